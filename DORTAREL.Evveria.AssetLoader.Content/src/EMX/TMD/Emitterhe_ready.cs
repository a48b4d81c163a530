/*
 * Builds, entirely in code, four FlatRedBall particle emitter descriptions and returns them as one
 * EmitterListModel, without reading an emitter file at run time. Load builds each EmitterSave in
 * turn. For each one it fills an EmissionSettingsSave, an instruction blueprint list, a square
 * boundary polygon and a particle SpriteSave, then appends the emitter to one shared list. The
 * list order is therefore power1, power2, ring, chaos. Only after all four are appended is the
 * list attached to the returned model, together with a source name. Every object is created anew
 * on each call, so no two calls share any instance.
 */
using System;
using FlatRedBall;
using System.Collections.Generic;
using Evveria.AssetLoader.Prototype;
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
	/// <summary>
	/// Supplies its emitters only through the Load override of EmitterListLoader; the class
	/// declares no fields, so every value it produces is a literal inside Load.
	/// </summary>
	public class Emitterhe_ready : EmitterListLoader
	{
		
		/// <summary>
		/// Takes no input and has no branches, so there is no empty, null or failing case here;
		/// tuning an effect means editing the literal values for the matching emitter block.
		/// </summary>
		protected override EmitterListModel Load()
		{
			// Stays empty until the very end, when the finished emitter list and the source name
			// are assigned to it.
			var toReturn = new EmitterListModel();
			#region EmitterSaves

			// The model receives this exact list at the end, so the order of the Add calls below
			// is the order the emitters appear in the model.
			global::System.Collections.Generic.List<global::FlatRedBall.Content.Particle.EmitterSave> EmitterSaveList = 
				new global::System.Collections.Generic.List<global::FlatRedBall.Content.Particle.EmitterSave>();
			FlatRedBall.Content.Particle.EmitterSave EmitterSave1;

			EmitterSave1 = new global::FlatRedBall.Content.Particle.EmitterSave();
			// All four emitters set the same "Point" area type; only ring also moves its own
			// position.
			EmitterSave1.AreaEmissionType = "Point";

			#region EmissionSettings
			global::FlatRedBall.Graphics.Particle.EmissionSettingsSave EmissionSettingsSave2;

			EmissionSettingsSave2 = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// Radial range type with RadialVelocity 5 and zero range gives this emitter one fixed
			// speed; every per-axis velocity and range below is zero.
			EmissionSettingsSave2.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Radial;
			EmissionSettingsSave2.RadialVelocity = 5F;
			EmissionSettingsSave2.RadialVelocityRange = 0F;
			EmissionSettingsSave2.XVelocity = 0F;
			EmissionSettingsSave2.YVelocity = 0F;
			EmissionSettingsSave2.ZVelocity = 0F;
			EmissionSettingsSave2.XVelocityRange = 0F;
			EmissionSettingsSave2.YVelocityRange = 0F;
			EmissionSettingsSave2.ZVelocityRange = 0F;
			EmissionSettingsSave2.WedgeAngle = 0F;
			EmissionSettingsSave2.WedgeSpread = 0F;
			EmissionSettingsSave2.RotationX = 0F;
			EmissionSettingsSave2.RotationXVelocity = 0F;
			EmissionSettingsSave2.RotationXRange = 0F;
			EmissionSettingsSave2.RotationXVelocityRange = 0F;
			EmissionSettingsSave2.RotationY = 0F;
			EmissionSettingsSave2.RotationYVelocity = 0F;
			EmissionSettingsSave2.RotationYRange = 0F;
			EmissionSettingsSave2.RotationYVelocityRange = 0F;
			EmissionSettingsSave2.RotationZ = 0F;
			// Spin here is -10, while power2 uses +10; apart from the name, this is the only value
			// in which the two emitters differ, so they turn in opposite directions.
			EmissionSettingsSave2.RotationZVelocity = -10F;
			// 3.141593 is π rounded to six decimals; power2 and chaos use the same Z rotation
			// range.
			EmissionSettingsSave2.RotationZRange = 3.141593F;
			EmissionSettingsSave2.RotationZVelocityRange = 0F;
			EmissionSettingsSave2.XAcceleration = 0F;
			EmissionSettingsSave2.YAcceleration = 0F;
			EmissionSettingsSave2.ZAcceleration = 0F;
			EmissionSettingsSave2.XAccelerationRange = 0F;
			EmissionSettingsSave2.YAccelerationRange = 0F;
			EmissionSettingsSave2.ZAccelerationRange = 0F;
			EmissionSettingsSave2.Drag = 0F;
			// If scale velocity is read as units per second, a particle starting at scale 12 and
			// growing at 24 reaches 24 after 0.5 s.
			EmissionSettingsSave2.ScaleX = 12F;
			EmissionSettingsSave2.ScaleY = 12F;
			EmissionSettingsSave2.ScaleXRange = 0F;
			EmissionSettingsSave2.ScaleYRange = 0F;
			EmissionSettingsSave2.ScaleXVelocity = 24F;
			EmissionSettingsSave2.ScaleYVelocity = 24F;
			EmissionSettingsSave2.ScaleXVelocityRange = 0F;
			EmissionSettingsSave2.ScaleYVelocityRange = 0F;
			EmissionSettingsSave2.MatchScaleXToY = false;
			// Fade 75.000015 and FadeRate 1499.9999 carry float rounding residue; power2 repeats
			// them exactly, so keep both blocks in step.
			EmissionSettingsSave2.Fade = 75.000015F;
			// Tint is 255, 80, 0 for both power emitters; ring uses 150 and chaos 179.99998 for
			// green.
			EmissionSettingsSave2.TintRed = 255F;
			EmissionSettingsSave2.TintGreen = 80F;
			EmissionSettingsSave2.TintBlue = 0F;
			EmissionSettingsSave2.FadeRate = 1499.9999F;
			EmissionSettingsSave2.TintRedRate = 0F;
			EmissionSettingsSave2.TintGreenRate = 0F;
			EmissionSettingsSave2.TintBlueRate = 0F;
			// Blend and color operations are plain strings, so the compiler does not check their
			// spelling.
			EmissionSettingsSave2.BlendOperation = "ADD";
			EmissionSettingsSave2.ColorOperation = "Modulate";
			EmissionSettingsSave2.Animate = false;

			#region Instructions
			global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionBlueprintListSave3;

			// Every emitter gets a blueprint list even when it holds nothing; power1, power2 and
			// chaos leave it empty, and ring alone fills it.
			InstructionBlueprintListSave3 = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();

			#region Instructions
			global::System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave> InstructionSaveList4 = 
				new global::System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();

			// The empty list is attached first to the blueprint list, and the blueprint list to
			// the settings, so the chain from settings to instructions is complete before the
			// settings reach the emitter.
			InstructionBlueprintListSave3.Instructions = InstructionSaveList4;
			EmissionSettingsSave2.Instructions = InstructionBlueprintListSave3;
			#endregion

			#endregion

			#endregion

			// The settings object belongs to this emitter alone; each emitter below builds its
			// own.
			EmitterSave1.EmissionSettings = EmissionSettingsSave2;
			// Bounded emission is off, yet a boundary polygon is still built and stored on the
			// emitter below.
			EmitterSave1.BoundedEmission = false;
			FlatRedBall.Content.Polygon.PolygonSave PolygonSave6;

			// The outline is a square running from -32 to 32 on both axes, 64 units on a side
			// around the polygon origin. Each of the four emitters builds an identical copy, and
			// ring shifts its copy to Y -10.
			PolygonSave6 = new global::FlatRedBall.Content.Polygon.PolygonSave();

			#region Points
			global::System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point> PointList7 = 
				new global::System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point>();
			global::FlatRedBall.Math.Geometry.Point item8;
			item8 = new global::FlatRedBall.Math.Geometry.Point();

			item8.X = -32F;
			item8.Y = 32F;
			PointList7.Add(item8);

			global::FlatRedBall.Math.Geometry.Point item9;
			item9 = new global::FlatRedBall.Math.Geometry.Point();

			item9.X = 32F;
			item9.Y = 32F;
			PointList7.Add(item9);

			global::FlatRedBall.Math.Geometry.Point item10;
			item10 = new global::FlatRedBall.Math.Geometry.Point();

			item10.X = 32F;
			item10.Y = -32F;
			PointList7.Add(item10);

			global::FlatRedBall.Math.Geometry.Point item11;
			item11 = new global::FlatRedBall.Math.Geometry.Point();

			item11.X = -32F;
			item11.Y = -32F;
			PointList7.Add(item11);

			// The fifth point repeats the first point, (-32, 32), so the outline ends where it
			// started.
			global::FlatRedBall.Math.Geometry.Point item12;
			item12 = new global::FlatRedBall.Math.Geometry.Point();

			item12.X = -32F;
			item12.Y = 32F;
			PointList7.Add(item12);

			// ToArray copies the points into a new array, so later changes to the list would not
			// reach the polygon.
			PolygonSave6.Points = PointList7.ToArray ();
			#endregion

			EmitterSave1.EmissionBoundary = PolygonSave6;
			// The four names power1, power2, ring and chaos are all different, which is what tells
			// the otherwise similar power emitters apart.
			EmitterSave1.Name = "power1";
			FlatRedBall.Content.Scene.SpriteSave SpriteSave13;

			SpriteSave13 = new global::FlatRedBall.Content.Scene.SpriteSave();
			SpriteSave13.FadeRate = 0F;
			SpriteSave13.Name = "";
			// The texture path has no extension and starts at Content, which agrees with
			// AssetsRelativeToFile being false further down.
			SpriteSave13.Texture = "Content/EMX/TMD/electric_node";
			SpriteSave13.Animate = false;
			SpriteSave13.Ordered = true;
			SpriteSave13.Active = true;
			SpriteSave13.ConstantPixelSize = -1F;
			SpriteSave13.Visible = true;
			SpriteSave13.FlipHorizontal = false;
			SpriteSave13.FlipVertical = false;
			EmitterSave1.ParticleBlueprint = SpriteSave13;
			// All four emitters use the "Fadeout" removal event, and none of them sets a fixed
			// lifetime here.
			EmitterSave1.RemovalEvent = "Fadeout";
			// Reading SecondFrequency as seconds between timed emissions, 0.1 s with one particle
			// each gives 10 particles per second.
			EmitterSave1.SecondFrequency = 0.1F;
			EmitterSave1.NumberPerEmission = 1;
			EmitterSave1.TimedEmission = true;
			EmitterSave1.ParentVelocityChangesEmissionVelocity = true;
			EmitterSave1.AssetsRelativeToFile = false;
			EmitterSaveList.Add(EmitterSave1);
			FlatRedBall.Content.Particle.EmitterSave EmitterSave14;

			// power2 repeats power1 field for field except its name and the sign of its Z spin, so
			// a change meant for both must be made in both blocks.
			EmitterSave14 = new global::FlatRedBall.Content.Particle.EmitterSave();
			EmitterSave14.AreaEmissionType = "Point";

			#region EmissionSettings
			global::FlatRedBall.Graphics.Particle.EmissionSettingsSave EmissionSettingsSave15;

			EmissionSettingsSave15 = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			EmissionSettingsSave15.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Radial;
			EmissionSettingsSave15.RadialVelocity = 5F;
			EmissionSettingsSave15.RadialVelocityRange = 0F;
			EmissionSettingsSave15.XVelocity = 0F;
			EmissionSettingsSave15.YVelocity = 0F;
			EmissionSettingsSave15.ZVelocity = 0F;
			EmissionSettingsSave15.XVelocityRange = 0F;
			EmissionSettingsSave15.YVelocityRange = 0F;
			EmissionSettingsSave15.ZVelocityRange = 0F;
			EmissionSettingsSave15.WedgeAngle = 0F;
			EmissionSettingsSave15.WedgeSpread = 0F;
			EmissionSettingsSave15.RotationX = 0F;
			EmissionSettingsSave15.RotationXVelocity = 0F;
			EmissionSettingsSave15.RotationXRange = 0F;
			EmissionSettingsSave15.RotationXVelocityRange = 0F;
			EmissionSettingsSave15.RotationY = 0F;
			EmissionSettingsSave15.RotationYVelocity = 0F;
			EmissionSettingsSave15.RotationYRange = 0F;
			EmissionSettingsSave15.RotationYVelocityRange = 0F;
			EmissionSettingsSave15.RotationZ = 0F;
			// This is the positive counterpart of power1's -10.
			EmissionSettingsSave15.RotationZVelocity = 10F;
			EmissionSettingsSave15.RotationZRange = 3.141593F;
			EmissionSettingsSave15.RotationZVelocityRange = 0F;
			EmissionSettingsSave15.XAcceleration = 0F;
			EmissionSettingsSave15.YAcceleration = 0F;
			EmissionSettingsSave15.ZAcceleration = 0F;
			EmissionSettingsSave15.XAccelerationRange = 0F;
			EmissionSettingsSave15.YAccelerationRange = 0F;
			EmissionSettingsSave15.ZAccelerationRange = 0F;
			EmissionSettingsSave15.Drag = 0F;
			EmissionSettingsSave15.ScaleX = 12F;
			EmissionSettingsSave15.ScaleY = 12F;
			EmissionSettingsSave15.ScaleXRange = 0F;
			EmissionSettingsSave15.ScaleYRange = 0F;
			EmissionSettingsSave15.ScaleXVelocity = 24F;
			EmissionSettingsSave15.ScaleYVelocity = 24F;
			EmissionSettingsSave15.ScaleXVelocityRange = 0F;
			EmissionSettingsSave15.ScaleYVelocityRange = 0F;
			EmissionSettingsSave15.MatchScaleXToY = false;
			EmissionSettingsSave15.Fade = 75.000015F;
			EmissionSettingsSave15.TintRed = 255F;
			EmissionSettingsSave15.TintGreen = 80F;
			EmissionSettingsSave15.TintBlue = 0F;
			EmissionSettingsSave15.FadeRate = 1499.9999F;
			EmissionSettingsSave15.TintRedRate = 0F;
			EmissionSettingsSave15.TintGreenRate = 0F;
			EmissionSettingsSave15.TintBlueRate = 0F;
			EmissionSettingsSave15.BlendOperation = "ADD";
			EmissionSettingsSave15.ColorOperation = "Modulate";
			EmissionSettingsSave15.Animate = false;

			#region Instructions
			global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionBlueprintListSave16;

			InstructionBlueprintListSave16 = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();

			#region Instructions
			global::System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave> InstructionSaveList17 = 
				new global::System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();

			InstructionBlueprintListSave16.Instructions = InstructionSaveList17;
			EmissionSettingsSave15.Instructions = InstructionBlueprintListSave16;
			#endregion

			#endregion

			#endregion

			EmitterSave14.EmissionSettings = EmissionSettingsSave15;
			EmitterSave14.BoundedEmission = false;
			FlatRedBall.Content.Polygon.PolygonSave PolygonSave19;

			PolygonSave19 = new global::FlatRedBall.Content.Polygon.PolygonSave();

			#region Points
			global::System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point> PointList20 = 
				new global::System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point>();
			global::FlatRedBall.Math.Geometry.Point item21;
			item21 = new global::FlatRedBall.Math.Geometry.Point();

			item21.X = -32F;
			item21.Y = 32F;
			PointList20.Add(item21);

			global::FlatRedBall.Math.Geometry.Point item22;
			item22 = new global::FlatRedBall.Math.Geometry.Point();

			item22.X = 32F;
			item22.Y = 32F;
			PointList20.Add(item22);

			global::FlatRedBall.Math.Geometry.Point item23;
			item23 = new global::FlatRedBall.Math.Geometry.Point();

			item23.X = 32F;
			item23.Y = -32F;
			PointList20.Add(item23);

			global::FlatRedBall.Math.Geometry.Point item24;
			item24 = new global::FlatRedBall.Math.Geometry.Point();

			item24.X = -32F;
			item24.Y = -32F;
			PointList20.Add(item24);

			global::FlatRedBall.Math.Geometry.Point item25;
			item25 = new global::FlatRedBall.Math.Geometry.Point();

			item25.X = -32F;
			item25.Y = 32F;
			PointList20.Add(item25);

			PolygonSave19.Points = PointList20.ToArray ();
			#endregion

			EmitterSave14.EmissionBoundary = PolygonSave19;
			EmitterSave14.Name = "power2";
			FlatRedBall.Content.Scene.SpriteSave SpriteSave26;

			SpriteSave26 = new global::FlatRedBall.Content.Scene.SpriteSave();
			SpriteSave26.FadeRate = 0F;
			SpriteSave26.Name = "";
			// Uses the same electric_node texture as power1, so the two emitters differ only in
			// motion, not in look.
			SpriteSave26.Texture = "Content/EMX/TMD/electric_node";
			SpriteSave26.Animate = false;
			SpriteSave26.Ordered = true;
			SpriteSave26.Active = true;
			SpriteSave26.ConstantPixelSize = -1F;
			SpriteSave26.Visible = true;
			SpriteSave26.FlipHorizontal = false;
			SpriteSave26.FlipVertical = false;
			EmitterSave14.ParticleBlueprint = SpriteSave26;
			EmitterSave14.RemovalEvent = "Fadeout";
			EmitterSave14.SecondFrequency = 0.1F;
			EmitterSave14.NumberPerEmission = 1;
			EmitterSave14.TimedEmission = true;
			EmitterSave14.ParentVelocityChangesEmissionVelocity = true;
			EmitterSave14.AssetsRelativeToFile = false;
			EmitterSaveList.Add(EmitterSave14);
			FlatRedBall.Content.Particle.EmitterSave EmitterSave27;

			EmitterSave27 = new global::FlatRedBall.Content.Particle.EmitterSave();
			// Ring sits 10 units lower on Y than the other emitters; its boundary polygon is
			// shifted by the same -10 further down.
			EmitterSave27.Y = -10F;
			EmitterSave27.AreaEmissionType = "Point";

			#region EmissionSettings
			global::FlatRedBall.Graphics.Particle.EmissionSettingsSave EmissionSettingsSave28;

			EmissionSettingsSave28 = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// With the Uniform range type, the per-axis fields carry the motion: YVelocity 100
			// along +Y with no spread. The RadialVelocity of 1 below is set but is paired with a
			// non-radial type.
			EmissionSettingsSave28.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Uniform;
			EmissionSettingsSave28.RadialVelocity = 1F;
			EmissionSettingsSave28.RadialVelocityRange = 0F;
			EmissionSettingsSave28.XVelocity = 0F;
			EmissionSettingsSave28.YVelocity = 100F;
			EmissionSettingsSave28.ZVelocity = 0F;
			EmissionSettingsSave28.XVelocityRange = 0F;
			EmissionSettingsSave28.YVelocityRange = 0F;
			EmissionSettingsSave28.ZVelocityRange = 0F;
			EmissionSettingsSave28.WedgeAngle = 0F;
			EmissionSettingsSave28.WedgeSpread = 0F;
			// 1.570796 is π/2 rounded to six decimals; no other emitter in this list has a
			// non-zero starting X rotation.
			EmissionSettingsSave28.RotationX = 1.570796F;
			EmissionSettingsSave28.RotationXVelocity = 0F;
			EmissionSettingsSave28.RotationXRange = 0F;
			EmissionSettingsSave28.RotationXVelocityRange = 0F;
			EmissionSettingsSave28.RotationY = 0F;
			EmissionSettingsSave28.RotationYVelocity = 0F;
			EmissionSettingsSave28.RotationYRange = 0F;
			EmissionSettingsSave28.RotationYVelocityRange = 0F;
			EmissionSettingsSave28.RotationZ = 0F;
			EmissionSettingsSave28.RotationZVelocity = 0F;
			EmissionSettingsSave28.RotationZRange = 0F;
			EmissionSettingsSave28.RotationZVelocityRange = 0F;
			EmissionSettingsSave28.XAcceleration = 0F;
			EmissionSettingsSave28.YAcceleration = 0F;
			EmissionSettingsSave28.ZAcceleration = 0F;
			EmissionSettingsSave28.XAccelerationRange = 0F;
			EmissionSettingsSave28.YAccelerationRange = 0F;
			EmissionSettingsSave28.ZAccelerationRange = 0F;
			EmissionSettingsSave28.Drag = 0F;
			EmissionSettingsSave28.ScaleX = 10F;
			EmissionSettingsSave28.ScaleY = 10F;
			EmissionSettingsSave28.ScaleXRange = 0F;
			EmissionSettingsSave28.ScaleYRange = 0F;
			// Growth starts fast, at 200 from a base of 10; the instructions below then slow it,
			// reverse it and speed the reversal up.
			EmissionSettingsSave28.ScaleXVelocity = 200F;
			EmissionSettingsSave28.ScaleYVelocity = 200F;
			EmissionSettingsSave28.ScaleXVelocityRange = 0F;
			EmissionSettingsSave28.ScaleYVelocityRange = 0F;
			EmissionSettingsSave28.MatchScaleXToY = false;
			EmissionSettingsSave28.Fade = 105F;
			EmissionSettingsSave28.TintRed = 255F;
			EmissionSettingsSave28.TintGreen = 150F;
			EmissionSettingsSave28.TintBlue = 0F;
			// This is the only negative FadeRate in the list; power1, power2 and chaos all use
			// positive rates.
			EmissionSettingsSave28.FadeRate = -1000F;
			EmissionSettingsSave28.TintRedRate = 0F;
			EmissionSettingsSave28.TintGreenRate = 0F;
			EmissionSettingsSave28.TintBlueRate = 0F;
			EmissionSettingsSave28.BlendOperation = "ADD";
			// SelectArg2 replaces the Modulate used by the power emitters; chaos uses SelectArg2
			// as well.
			EmissionSettingsSave28.ColorOperation = "SelectArg2";
			EmissionSettingsSave28.Animate = false;

			#region Instructions
			global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionBlueprintListSave29;

			InstructionBlueprintListSave29 = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();

			#region Instructions
			global::System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave> InstructionSaveList30 = 
				new global::System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
			// Timeline, reading Time as seconds after emission and velocities as per second. Scale
			// starts at 10 and grows at 200, so it is 20 at 0.05 s. It then grows at 50, reaching
			// 22.5 at 0.10 s. It shrinks at -50 and is 19 at 0.17 s, then shrinks at -200 after
			// that.
			global::FlatRedBall.Content.Instructions.InstructionSave item31 = new global::FlatRedBall.Content.Instructions.InstructionSave();
			// Type, TargetName and Member are strings naming a float member of the Sprite class,
			// so the compiler cannot check them against the class.
			item31.Type = "System.Single";
			item31.TargetName = "FlatRedBall.Sprite";
			item31.Member = "ScaleYVelocity";
			item31.ValueAsFloat = 50F;
			// 0.05000000074505806 is the float 0.05 widened to double; every Time in this list
			// follows the same pattern.
			item31.Time = 0.05000000074505806;

			InstructionSaveList30.Add(item31);
			// At each step, X and Y scale velocity change at the same time to the same value, so
			// the ring keeps equal X and Y scale from its 10 by 10 start.
			global::FlatRedBall.Content.Instructions.InstructionSave item32 = new global::FlatRedBall.Content.Instructions.InstructionSave();
			item32.Type = "System.Single";
			item32.TargetName = "FlatRedBall.Sprite";
			item32.Member = "ScaleXVelocity";
			item32.ValueAsFloat = 50F;
			item32.Time = 0.05000000074505806;

			InstructionSaveList30.Add(item32);
			global::FlatRedBall.Content.Instructions.InstructionSave item33 = new global::FlatRedBall.Content.Instructions.InstructionSave();
			item33.Type = "System.Single";
			item33.TargetName = "FlatRedBall.Sprite";
			item33.Member = "AlphaRate";
			// AlphaRate is set to 0 at the same moment the first scale slowdown begins.
			item33.ValueAsFloat = 0F;
			item33.Time = 0.05000000074505806;

			InstructionSaveList30.Add(item33);
			global::FlatRedBall.Content.Instructions.InstructionSave item34 = new global::FlatRedBall.Content.Instructions.InstructionSave();
			item34.Type = "System.Single";
			item34.TargetName = "FlatRedBall.Sprite";
			item34.Member = "ScaleYVelocity";
			// Switching from +50 to -50 at 0.10 s is where the ring starts to shrink.
			item34.ValueAsFloat = -50F;
			item34.Time = 0.10000000149011612;

			InstructionSaveList30.Add(item34);
			global::FlatRedBall.Content.Instructions.InstructionSave item35 = new global::FlatRedBall.Content.Instructions.InstructionSave();
			item35.Type = "System.Single";
			item35.TargetName = "FlatRedBall.Sprite";
			item35.Member = "ScaleXVelocity";
			item35.ValueAsFloat = -50F;
			item35.Time = 0.10000000149011612;

			InstructionSaveList30.Add(item35);
			global::FlatRedBall.Content.Instructions.InstructionSave item36 = new global::FlatRedBall.Content.Instructions.InstructionSave();
			item36.Type = "System.Single";
			item36.TargetName = "FlatRedBall.Sprite";
			item36.Member = "ScaleYVelocity";
			item36.ValueAsFloat = -200F;
			// Shrinking becomes four times faster here, from -50 to -200, at 0.17 s.
			item36.Time = 0.17000000178813934;

			InstructionSaveList30.Add(item36);
			global::FlatRedBall.Content.Instructions.InstructionSave item37 = new global::FlatRedBall.Content.Instructions.InstructionSave();
			item37.Type = "System.Single";
			item37.TargetName = "FlatRedBall.Sprite";
			item37.Member = "ScaleXVelocity";
			item37.ValueAsFloat = -200F;
			item37.Time = 0.17000000178813934;

			InstructionSaveList30.Add(item37);
			global::FlatRedBall.Content.Instructions.InstructionSave item38 = new global::FlatRedBall.Content.Instructions.InstructionSave();
			item38.Type = "System.Single";
			item38.TargetName = "FlatRedBall.Sprite";
			item38.Member = "AlphaRate";
			// This is the last entry, 0.01 s after the final scale change, and it sets a steep
			// negative alpha rate. The list is kept in ascending Time order.
			item38.ValueAsFloat = -2000F;
			item38.Time = 0.18000000715255737;

			InstructionSaveList30.Add(item38);

			// This blueprint list holds eight instructions; it is the only non-empty one among the
			// four emitters.
			InstructionBlueprintListSave29.Instructions = InstructionSaveList30;
			EmissionSettingsSave28.Instructions = InstructionBlueprintListSave29;
			#endregion

			#endregion

			#endregion

			EmitterSave27.EmissionSettings = EmissionSettingsSave28;
			EmitterSave27.BoundedEmission = false;
			FlatRedBall.Content.Polygon.PolygonSave PolygonSave39;

			PolygonSave39 = new global::FlatRedBall.Content.Polygon.PolygonSave();
			// This matches the emitter's own Y of -10; changing one without the other moves the
			// boundary relative to the ring emitter.
			PolygonSave39.Y = -10F;

			#region Points
			global::System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point> PointList40 = 
				new global::System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point>();
			global::FlatRedBall.Math.Geometry.Point item41;
			item41 = new global::FlatRedBall.Math.Geometry.Point();

			item41.X = -32F;
			item41.Y = 32F;
			PointList40.Add(item41);

			global::FlatRedBall.Math.Geometry.Point item42;
			item42 = new global::FlatRedBall.Math.Geometry.Point();

			item42.X = 32F;
			item42.Y = 32F;
			PointList40.Add(item42);

			global::FlatRedBall.Math.Geometry.Point item43;
			item43 = new global::FlatRedBall.Math.Geometry.Point();

			item43.X = 32F;
			item43.Y = -32F;
			PointList40.Add(item43);

			global::FlatRedBall.Math.Geometry.Point item44;
			item44 = new global::FlatRedBall.Math.Geometry.Point();

			item44.X = -32F;
			item44.Y = -32F;
			PointList40.Add(item44);

			global::FlatRedBall.Math.Geometry.Point item45;
			item45 = new global::FlatRedBall.Math.Geometry.Point();

			item45.X = -32F;
			item45.Y = 32F;
			PointList40.Add(item45);

			PolygonSave39.Points = PointList40.ToArray ();
			#endregion

			EmitterSave27.EmissionBoundary = PolygonSave39;
			EmitterSave27.Name = "ring";
			FlatRedBall.Content.Scene.SpriteSave SpriteSave46;

			SpriteSave46 = new global::FlatRedBall.Content.Scene.SpriteSave();
			SpriteSave46.FadeRate = 0F;
			SpriteSave46.Name = "";
			// Ring is the only emitter using the hud_sp_scope texture.
			SpriteSave46.Texture = "Content/EMX/TMD/hud_sp_scope";
			SpriteSave46.Animate = false;
			SpriteSave46.Ordered = true;
			SpriteSave46.Active = true;
			SpriteSave46.ConstantPixelSize = -1F;
			SpriteSave46.Visible = true;
			SpriteSave46.FlipHorizontal = false;
			SpriteSave46.FlipVertical = false;
			EmitterSave27.ParticleBlueprint = SpriteSave46;
			EmitterSave27.RemovalEvent = "Fadeout";
			// With one particle every 0.15 s, ring emits about 6.7 particles per second.
			EmitterSave27.SecondFrequency = 0.15F;
			EmitterSave27.NumberPerEmission = 1;
			EmitterSave27.TimedEmission = true;
			EmitterSave27.ParentVelocityChangesEmissionVelocity = true;
			EmitterSave27.AssetsRelativeToFile = false;
			EmitterSaveList.Add(EmitterSave27);
			FlatRedBall.Content.Particle.EmitterSave EmitterSave47;

			// chaos has the most varied settings in the list: spin on all three axes, scale
			// ranges, and MatchScaleXToY turned on.
			EmitterSave47 = new global::FlatRedBall.Content.Particle.EmitterSave();
			EmitterSave47.AreaEmissionType = "Point";

			#region EmissionSettings
			global::FlatRedBall.Graphics.Particle.EmissionSettingsSave EmissionSettingsSave48;

			EmissionSettingsSave48 = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			EmissionSettingsSave48.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Uniform;
			// RadialVelocity 13 is set while the range type is Uniform and every per-axis velocity
			// is zero.
			EmissionSettingsSave48.RadialVelocity = 13F;
			EmissionSettingsSave48.RadialVelocityRange = 0F;
			EmissionSettingsSave48.XVelocity = 0F;
			EmissionSettingsSave48.YVelocity = 0F;
			EmissionSettingsSave48.ZVelocity = 0F;
			EmissionSettingsSave48.XVelocityRange = 0F;
			EmissionSettingsSave48.YVelocityRange = 0F;
			EmissionSettingsSave48.ZVelocityRange = 0F;
			EmissionSettingsSave48.WedgeAngle = 0F;
			EmissionSettingsSave48.WedgeSpread = 0F;
			EmissionSettingsSave48.RotationX = 0F;
			// X, Y and Z each get a base spin velocity, and X and Z also get a spin velocity
			// range, so particles can differ in how they tumble.
			EmissionSettingsSave48.RotationXVelocity = -12.371175F;
			EmissionSettingsSave48.RotationXRange = 0F;
			EmissionSettingsSave48.RotationXVelocityRange = 3.1894436F;
			EmissionSettingsSave48.RotationY = 0F;
			EmissionSettingsSave48.RotationYVelocity = 5.2052817F;
			// The Y rotation range is negative, unlike the other rotation ranges in this list.
			EmissionSettingsSave48.RotationYRange = -4.1697474F;
			EmissionSettingsSave48.RotationYVelocityRange = 0F;
			EmissionSettingsSave48.RotationZ = 0F;
			EmissionSettingsSave48.RotationZVelocity = -6.5031533F;
			EmissionSettingsSave48.RotationZRange = 3.141593F;
			EmissionSettingsSave48.RotationZVelocityRange = 5.771376F;
			EmissionSettingsSave48.XAcceleration = 0F;
			EmissionSettingsSave48.YAcceleration = 0F;
			EmissionSettingsSave48.ZAcceleration = 0F;
			EmissionSettingsSave48.XAccelerationRange = 0F;
			EmissionSettingsSave48.YAccelerationRange = 0F;
			EmissionSettingsSave48.ZAccelerationRange = 0F;
			EmissionSettingsSave48.Drag = 0F;
			EmissionSettingsSave48.ScaleX = 10F;
			EmissionSettingsSave48.ScaleY = 10F;
			// Base scale 10 with a range of 1.5, and growth 18 with a range of 25, give chaos the
			// only non-zero scale ranges here.
			EmissionSettingsSave48.ScaleXRange = 1.5F;
			EmissionSettingsSave48.ScaleYRange = 1.5F;
			EmissionSettingsSave48.ScaleXVelocity = 18F;
			EmissionSettingsSave48.ScaleYVelocity = 18F;
			EmissionSettingsSave48.ScaleXVelocityRange = 25F;
			EmissionSettingsSave48.ScaleYVelocityRange = 25F;
			// chaos is the only emitter that sets MatchScaleXToY to true; the other three leave it
			// false.
			EmissionSettingsSave48.MatchScaleXToY = true;
			// Fade 155 with FadeRate 1000 differs from both the power emitters and ring.
			EmissionSettingsSave48.Fade = 155F;
			EmissionSettingsSave48.TintRed = 255F;
			EmissionSettingsSave48.TintGreen = 179.99998F;
			EmissionSettingsSave48.TintBlue = 0F;
			EmissionSettingsSave48.FadeRate = 1000F;
			EmissionSettingsSave48.TintRedRate = 0F;
			EmissionSettingsSave48.TintGreenRate = 0F;
			EmissionSettingsSave48.TintBlueRate = 0F;
			EmissionSettingsSave48.BlendOperation = "ADD";
			EmissionSettingsSave48.ColorOperation = "SelectArg2";
			EmissionSettingsSave48.Animate = false;

			#region Instructions
			global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionBlueprintListSave49;

			InstructionBlueprintListSave49 = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();

			#region Instructions
			global::System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave> InstructionSaveList50 = 
				new global::System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();

			InstructionBlueprintListSave49.Instructions = InstructionSaveList50;
			EmissionSettingsSave48.Instructions = InstructionBlueprintListSave49;
			#endregion

			#endregion

			#endregion

			EmitterSave47.EmissionSettings = EmissionSettingsSave48;
			EmitterSave47.BoundedEmission = false;
			FlatRedBall.Content.Polygon.PolygonSave PolygonSave51;

			PolygonSave51 = new global::FlatRedBall.Content.Polygon.PolygonSave();

			#region Points
			global::System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point> PointList52 = 
				new global::System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point>();
			global::FlatRedBall.Math.Geometry.Point item53;
			item53 = new global::FlatRedBall.Math.Geometry.Point();

			item53.X = -32F;
			item53.Y = 32F;
			PointList52.Add(item53);

			global::FlatRedBall.Math.Geometry.Point item54;
			item54 = new global::FlatRedBall.Math.Geometry.Point();

			item54.X = 32F;
			item54.Y = 32F;
			PointList52.Add(item54);

			global::FlatRedBall.Math.Geometry.Point item55;
			item55 = new global::FlatRedBall.Math.Geometry.Point();

			item55.X = 32F;
			item55.Y = -32F;
			PointList52.Add(item55);

			global::FlatRedBall.Math.Geometry.Point item56;
			item56 = new global::FlatRedBall.Math.Geometry.Point();

			item56.X = -32F;
			item56.Y = -32F;
			PointList52.Add(item56);

			global::FlatRedBall.Math.Geometry.Point item57;
			item57 = new global::FlatRedBall.Math.Geometry.Point();

			item57.X = -32F;
			item57.Y = 32F;
			PointList52.Add(item57);

			PolygonSave51.Points = PointList52.ToArray ();
			#endregion

			EmitterSave47.EmissionBoundary = PolygonSave51;
			EmitterSave47.Name = "chaos";
			FlatRedBall.Content.Scene.SpriteSave SpriteSave58;

			SpriteSave58 = new global::FlatRedBall.Content.Scene.SpriteSave();
			SpriteSave58.FadeRate = 0F;
			SpriteSave58.Name = "";
			// chaos is the only emitter using the dia_circle_01 texture.
			SpriteSave58.Texture = "Content/EMX/TMD/dia_circle_01";
			SpriteSave58.Animate = false;
			SpriteSave58.Ordered = true;
			SpriteSave58.Active = true;
			SpriteSave58.ConstantPixelSize = -1F;
			SpriteSave58.Visible = true;
			SpriteSave58.FlipHorizontal = false;
			SpriteSave58.FlipVertical = false;
			EmitterSave47.ParticleBlueprint = SpriteSave58;
			EmitterSave47.RemovalEvent = "Fadeout";
			// At 0.035 s with 2 particles each, chaos emits about 57 particles per second, the
			// densest of the four, against 10 for each power emitter.
			EmitterSave47.SecondFrequency = 0.035F;
			EmitterSave47.NumberPerEmission = 2;
			EmitterSave47.TimedEmission = true;
			EmitterSave47.ParentVelocityChangesEmissionVelocity = true;
			EmitterSave47.AssetsRelativeToFile = false;
			EmitterSaveList.Add(EmitterSave47);
			// The list is assigned only after all four Add calls, so the model never holds a
			// partly built list.
			toReturn.EmitterSaves = EmitterSaveList;
			#endregion

			// The source name has no extension and sits in the same Content/EMX/TMD folder as the
			// textures; Load itself never opens it.
			toReturn.SourceFileName = @"Content/EMX/TMD/he_ready";
			return toReturn;
		}
	}
}
