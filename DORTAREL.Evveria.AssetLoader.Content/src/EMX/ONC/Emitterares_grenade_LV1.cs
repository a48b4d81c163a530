/*
 * Builds an EmitterListModel for a particle effect made of seven FlatRedBall emitters, entirely
 * from literal values, and returns it from the Load override of EmitterListLoader. Each emitter is
 * built in the same fixed order of steps: an EmitterSave gets its position and scale, then an
 * EmissionSettingsSave with an empty instruction list, a closed square PolygonSave boundary and a
 * SpriteSave particle template. Once filled, the emitter is appended to one shared list. After the
 * last emitter, that list and a source file name are stored on the model. No field or static state
 * is touched, so each call builds a new, independent object graph.
 */
using System.Collections.Generic;
using System.Linq;
using Evveria.AssetLoader.Prototype;
using FlatRedBall.Content.Particle;
using FlatRedBall.Content.Polygon;
using FlatRedBall.Content.Scene;
using FlatRedBall.Content.Instructions;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Math.Geometry;


namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC {
	/// <summary>
	/// Holds no fields of its own; all of the effect's data lives in the Load override, so any two
	/// instances produce equal models.
	/// </summary>
	public class Emitterares_grenade_LV1 : EmitterListLoader {
		/// <summary>
		/// Reads no file and takes no input, so the result is fully determined by the literals
		/// below. Emitters are appended in the order impact, boom_1, smoke_1, blast_1, boom_2,
		/// smoke_2, blast_2, and model.EmitterSaves keeps that order. The last six form two groups
		/// of three with near-identical settings, one group placed at X 40 and the other at X 16.
		/// </summary>
		protected override EmitterListModel Load() {
			EmitterListModel model = new EmitterListModel();
			// The single list that every emitter is added to. It is only assigned to the model at
			// the end, after all seven entries are in place.
			List<EmitterSave> emitterSaveList16 = new List<EmitterSave>();
			// The impact emitter differs from the rest in several ways. It is the only one with a
			// Rectangle area, Uniform range type, non-zero X velocity and wedge angle, the lime
			// texture and a negative frequency.
			EmitterSave emitterSave44 = new EmitterSave();
			// ScaleX and ScaleZ are never set for this emitter, so they keep whatever defaults
			// EmitterSave gives them; only ScaleY is given a value.
			emitterSave44.X = 8.726095f;
			emitterSave44.Z = 0.06903579709637237f;
			emitterSave44.ScaleY = 17.272680999999998f;
			// AreaEmissionType is a plain string rather than an enum, so a misspelled value
			// compiles without complaint. Only this emitter uses Rectangle; the other six use
			// Point.
			emitterSave44.AreaEmissionType = "Rectangle";
			EmissionSettingsSave emissionSettingsSave4 = new EmissionSettingsSave();
			// This is the only emitter set to RangeType.Uniform; all six others use
			// RangeType.Component.
			emissionSettingsSave4.VelocityRangeType = RangeType.Uniform;
			// This is the only negative radial velocity in the file. The others are 40, 50, 200,
			// 40, 50 and 150, each with a range of 0, while this one carries a range of 200.
			emissionSettingsSave4.RadialVelocity = -300f;
			emissionSettingsSave4.RadialVelocityRange = 200f;
			// This is the only emitter given a directed X velocity; every other emitter leaves all
			// three axis velocities and their ranges at 0.
			emissionSettingsSave4.XVelocity = 500f;
			emissionSettingsSave4.YVelocity = 0f;
			emissionSettingsSave4.ZVelocity = 0f;
			emissionSettingsSave4.XVelocityRange = 0f;
			emissionSettingsSave4.YVelocityRange = 0f;
			emissionSettingsSave4.ZVelocityRange = 0f;
			// This is the only non-zero wedge angle among the seven emitters. With WedgeSpread at
			// 0, no spread value is added around it.
			emissionSettingsSave4.WedgeAngle = -3.1415927f;
			emissionSettingsSave4.WedgeSpread = 0f;
			emissionSettingsSave4.RotationX = 0f;
			emissionSettingsSave4.RotationXVelocity = 0f;
			emissionSettingsSave4.RotationXRange = 0f;
			emissionSettingsSave4.RotationXVelocityRange = 0f;
			emissionSettingsSave4.RotationY = 0f;
			emissionSettingsSave4.RotationYVelocity = 0f;
			emissionSettingsSave4.RotationYRange = 0f;
			emissionSettingsSave4.RotationYVelocityRange = 0f;
			// This is the one non-zero rotation on this emitter. Its rotation velocity and both
			// ranges stay at 0, so it is a fixed starting angle with no spin.
			emissionSettingsSave4.RotationZ = 1.570796f;
			emissionSettingsSave4.RotationZVelocity = 0f;
			emissionSettingsSave4.RotationZRange = 0f;
			emissionSettingsSave4.RotationZVelocityRange = 0f;
			emissionSettingsSave4.XAcceleration = 0f;
			emissionSettingsSave4.YAcceleration = 0f;
			emissionSettingsSave4.ZAcceleration = 0f;
			emissionSettingsSave4.XAccelerationRange = 0f;
			emissionSettingsSave4.YAccelerationRange = 0f;
			emissionSettingsSave4.ZAccelerationRange = 0f;
			// At about 31.07, this is the largest drag in the file. The other values are 0, 3.38
			// and 15.80, each used by two emitters.
			emissionSettingsSave4.Drag = 31.066019999999998f;
			emissionSettingsSave4.ScaleX = 0.20213008f;
			// The base ScaleY of 70 is far larger than ScaleX, and ScaleYVelocity below is -800.
			// By plain arithmetic, 70 / 800 = 0.0875, so a per-second rate of -800 would bring the
			// base ScaleY to zero in 0.0875 seconds.
			emissionSettingsSave4.ScaleY = 70f;
			emissionSettingsSave4.ScaleXRange = 3.424165f;
			emissionSettingsSave4.ScaleYRange = 16.347633f;
			emissionSettingsSave4.ScaleXVelocity = 0f;
			emissionSettingsSave4.ScaleYVelocity = -800f;
			emissionSettingsSave4.ScaleXVelocityRange = 0f;
			emissionSettingsSave4.ScaleYVelocityRange = 0f;
			// This emitter, boom_1, boom_2, smoke_1 and smoke_2 set MatchScaleXToY to false. Only
			// the two blast emitters set it to true.
			emissionSettingsSave4.MatchScaleXToY = false;
			emissionSettingsSave4.Fade = 0f;
			emissionSettingsSave4.TintRed = 0f;
			emissionSettingsSave4.TintGreen = 0f;
			emissionSettingsSave4.TintBlue = 0f;
			// At 2000, this is the largest fade rate in the file. The others range from 300 to
			// 500, and Fade itself starts at 0 here.
			emissionSettingsSave4.FadeRate = 2000f;
			emissionSettingsSave4.TintRedRate = 0f;
			emissionSettingsSave4.TintGreenRate = 0f;
			emissionSettingsSave4.TintBlueRate = 0f;
			// Both operations are stored as plain strings, exactly as spelled and cased. Note that
			// this line uses upper-case ADD while ColorOperation below uses Add.
			emissionSettingsSave4.BlendOperation = "ADD";
			emissionSettingsSave4.ColorOperation = "Add";
			emissionSettingsSave4.Animate = false;
			// Every emitter gets its own new, empty InstructionSave list wrapped in its own
			// InstructionBlueprintListSave. No list object is shared between emitters, so adding
			// instructions to one leaves the others unchanged.
			InstructionBlueprintListSave instructionBlueprintListSave4 = new InstructionBlueprintListSave();
			List<InstructionSave> instructionSaveList16 = new List<InstructionSave>();
			instructionBlueprintListSave4.Instructions = instructionSaveList16;
			emissionSettingsSave4.Instructions = instructionBlueprintListSave4;
			emitterSave44.EmissionSettings = emissionSettingsSave4;
			// BoundedEmission is false for all seven emitters, even though each one still has a
			// boundary polygon attached.
			emitterSave44.BoundedEmission = false;
			// The boundary polygon's X and Z are set separately from the emitter's own position,
			// and here they hold different values.
			PolygonSave polygonSave4 = new PolygonSave();
			polygonSave4.X = -7.9667115f;
			polygonSave4.Z = 0.06903579709637237f;
			// Five points trace a square from -32 to 32 on both axes, 64 units on a side. The
			// fifth point repeats the first, so the outline is closed. Every emitter in this file
			// uses these same five points.
			List<Point> pointList152 = new List<Point>();
			// Point is a struct declared without new, which C# allows because both X and Y are
			// assigned before the value is read. List.Add then stores a copy of it.
			Point point20;
			// The float literal is cast to double because Point's coordinates are doubles. Whole
			// numbers such as 32 convert exactly.
			point20.X = (double)-32f;
			point20.Y = (double)32f;
			pointList152.Add(point20);
			Point point21;
			point21.X = (double)32f;
			point21.Y = (double)32f;
			pointList152.Add(point21);
			Point point22;
			point22.X = (double)32f;
			point22.Y = (double)-32f;
			pointList152.Add(point22);
			Point point23;
			point23.X = (double)-32f;
			point23.Y = (double)-32f;
			pointList152.Add(point23);
			Point point24;
			point24.X = (double)-32f;
			point24.Y = (double)32f;
			pointList152.Add(point24);
			// List.ToArray copies the points into a new array, so the polygon holds its own array
			// rather than the list.
			polygonSave4.Points = pointList152.ToArray();
			emitterSave44.EmissionBoundary = polygonSave4;
			emitterSave44.Name = "impact";
			// The SpriteSave is the template each emitted particle is based on. Every emitter gets
			// its own instance, built with the same settings except for the texture.
			SpriteSave spriteSave68 = new SpriteSave();
			spriteSave68.FadeRate = 0f;
			spriteSave68.Name = "";
			// The texture path has no file extension and is not made relative to this file, since
			// AssetsRelativeToFile is false below. This lime texture is used only here; the other
			// six emitters all use bomb_smoke.
			spriteSave68.Texture = "Content/EMX/ONC/lime";
			spriteSave68.Animate = false;
			// CurrentChain is -1 and Animate is false on every template in the file, matching the
			// Animate false on each emission setting.
			spriteSave68.CurrentChain = -1;
			spriteSave68.Ordered = true;
			spriteSave68.Active = true;
			// Written as a product, this evaluates to -1. Every sprite template in the file gets
			// this same value.
			spriteSave68.ConstantPixelSize = 1f * -1f;
			spriteSave68.Visible = true;
			spriteSave68.FlipHorizontal = false;
			spriteSave68.FlipVertical = false;
			emitterSave44.ParticleBlueprint = spriteSave68;
			// RemovalEvent is a plain string. Five emitters use Fadeout, and only boom_1 and
			// boom_2 use Timed, which are also the only ones to set SecondsLasting.
			emitterSave44.RemovalEvent = "Fadeout";
			// The multiplication gives 0.21091367 × -1 = -0.21091367. This is the only negative
			// SecondFrequency; the other six emitters all use 0.03350074.
			emitterSave44.SecondFrequency = 0.21091367f * -1f;
			// Particles per emission across the list are 8, 6, 5, 4, 6, 5 and 4, so this emitter
			// produces the most per emission.
			emitterSave44.NumberPerEmission = 8;
			// TimedEmission is false for all seven emitters, and
			// ParentVelocityChangesEmissionVelocity is true for all seven.
			emitterSave44.TimedEmission = false;
			emitterSave44.ParentVelocityChangesEmissionVelocity = true;
			emitterSave44.AssetsRelativeToFile = false;
			// Adding the emitter only after all its parts are set means the list never holds a
			// half-built entry. Impact takes index 0.
			emitterSaveList16.Add(emitterSave44);
			// boom_1 opens the group placed at X 40. Its Z, ScaleX, ScaleY and ScaleZ values are
			// repeated exactly by boom_2.
			EmitterSave emitterSave45 = new EmitterSave();
			emitterSave45.X = 40f;
			emitterSave45.Z = -0.19329984486103058f;
			emitterSave45.ScaleX = 20.503546f;
			emitterSave45.ScaleY = 6.489318f;
			emitterSave45.ScaleZ = 16.237178999999998f;
			// The AreaEmissionType is Point, yet ScaleX, ScaleY and ScaleZ are all still set
			// above. The same is true of the other five Point emitters.
			emitterSave45.AreaEmissionType = "Point";
			EmissionSettingsSave emissionSettingsSave5 = new EmissionSettingsSave();
			emissionSettingsSave5.VelocityRangeType = RangeType.Component;
			emissionSettingsSave5.RadialVelocity = 40f;
			emissionSettingsSave5.RadialVelocityRange = 0f;
			emissionSettingsSave5.XVelocity = 0f;
			emissionSettingsSave5.YVelocity = 0f;
			emissionSettingsSave5.ZVelocity = 0f;
			emissionSettingsSave5.XVelocityRange = 0f;
			emissionSettingsSave5.YVelocityRange = 0f;
			emissionSettingsSave5.ZVelocityRange = 0f;
			emissionSettingsSave5.WedgeAngle = 0f;
			emissionSettingsSave5.WedgeSpread = 0f;
			emissionSettingsSave5.RotationX = 0f;
			emissionSettingsSave5.RotationXVelocity = 0f;
			emissionSettingsSave5.RotationXRange = 0f;
			emissionSettingsSave5.RotationXVelocityRange = 0f;
			emissionSettingsSave5.RotationY = 0f;
			emissionSettingsSave5.RotationYVelocity = 0f;
			emissionSettingsSave5.RotationYRange = 0f;
			emissionSettingsSave5.RotationYVelocityRange = 0f;
			// The spin settings pair a positive rotation velocity with negative ranges; boom_2
			// repeats these four values exactly.
			emissionSettingsSave5.RotationZ = 3.935029f;
			emissionSettingsSave5.RotationZVelocity = 7.083052f;
			emissionSettingsSave5.RotationZRange = -4.252593f;
			emissionSettingsSave5.RotationZVelocityRange = -7.276352f;
			// A negative X acceleration with no X velocity set. smoke_1 and smoke_2 use a similar
			// value, about -7.25.
			emissionSettingsSave5.XAcceleration = -7.538688f;
			emissionSettingsSave5.YAcceleration = 0f;
			emissionSettingsSave5.ZAcceleration = 0f;
			emissionSettingsSave5.XAccelerationRange = 0f;
			emissionSettingsSave5.YAccelerationRange = 0f;
			emissionSettingsSave5.ZAccelerationRange = 0f;
			emissionSettingsSave5.Drag = 0f;
			emissionSettingsSave5.ScaleX = 20f;
			emissionSettingsSave5.ScaleY = 20f;
			emissionSettingsSave5.ScaleXRange = 5f;
			emissionSettingsSave5.ScaleYRange = 5f;
			emissionSettingsSave5.ScaleXVelocity = 40f;
			emissionSettingsSave5.ScaleYVelocity = 40f;
			emissionSettingsSave5.ScaleXVelocityRange = 0f;
			emissionSettingsSave5.ScaleYVelocityRange = 0f;
			emissionSettingsSave5.MatchScaleXToY = false;
			emissionSettingsSave5.Fade = 0f;
			emissionSettingsSave5.TintRed = 0f;
			emissionSettingsSave5.TintGreen = 0f;
			emissionSettingsSave5.TintBlue = 0f;
			emissionSettingsSave5.FadeRate = 400f;
			emissionSettingsSave5.TintRedRate = 500f;
			emissionSettingsSave5.TintGreenRate = 500f;
			emissionSettingsSave5.TintBlueRate = 500f;
			emissionSettingsSave5.BlendOperation = "ADD";
			// Subtract is paired with tint rates of 500 on all three channels, starting from zero
			// tint. The same pairing appears on boom_2, blast_1 and blast_2.
			emissionSettingsSave5.ColorOperation = "Subtract";
			emissionSettingsSave5.Animate = false;
			InstructionBlueprintListSave instructionBlueprintListSave5 = new InstructionBlueprintListSave();
			List<InstructionSave> instructionSaveList17 = new List<InstructionSave>();
			instructionBlueprintListSave5.Instructions = instructionSaveList17;
			emissionSettingsSave5.Instructions = instructionBlueprintListSave5;
			emitterSave45.EmissionSettings = emissionSettingsSave5;
			emitterSave45.BoundedEmission = false;
			PolygonSave polygonSave5 = new PolygonSave();
			polygonSave5.X = 40f;
			polygonSave5.Z = -0.19329984486103058f;
			List<Point> pointList153 = new List<Point>();
			Point point25;
			point25.X = (double)-32f;
			point25.Y = (double)32f;
			pointList153.Add(point25);
			Point point26;
			point26.X = (double)32f;
			point26.Y = (double)32f;
			pointList153.Add(point26);
			Point point27;
			point27.X = (double)32f;
			point27.Y = (double)-32f;
			pointList153.Add(point27);
			Point point28;
			point28.X = (double)-32f;
			point28.Y = (double)-32f;
			pointList153.Add(point28);
			Point point29;
			point29.X = (double)-32f;
			point29.Y = (double)32f;
			pointList153.Add(point29);
			polygonSave5.Points = pointList153.ToArray();
			emitterSave45.EmissionBoundary = polygonSave5;
			emitterSave45.Name = "boom_1";
			SpriteSave spriteSave69 = new SpriteSave();
			spriteSave69.FadeRate = 0f;
			spriteSave69.Name = "";
			spriteSave69.Texture = "Content/EMX/ONC/bomb_smoke";
			spriteSave69.Animate = false;
			spriteSave69.CurrentChain = -1;
			spriteSave69.Ordered = true;
			spriteSave69.Active = true;
			spriteSave69.ConstantPixelSize = 1f * -1f;
			spriteSave69.Visible = true;
			spriteSave69.FlipHorizontal = false;
			spriteSave69.FlipVertical = false;
			emitterSave45.ParticleBlueprint = spriteSave69;
			// Timed removal here works together with SecondsLasting, set a few lines below to
			// about 0.193.
			emitterSave45.RemovalEvent = "Timed";
			emitterSave45.SecondFrequency = 0.03350074f;
			emitterSave45.NumberPerEmission = 6;
			emitterSave45.TimedEmission = false;
			emitterSave45.ParentVelocityChangesEmissionVelocity = true;
			emitterSave45.AssetsRelativeToFile = false;
			// SecondsLasting is set only on the two Timed emitters; the Fadeout emitters leave it
			// at the EmitterSave default.
			emitterSave45.SecondsLasting = 0.1932993f;
			emitterSaveList16.Add(emitterSave45);
			// smoke_1 has no Z set, unlike boom_1. It is the first of two emitters using REGULAR
			// blending with Modulate2X, a starting Fade of 55, upward Y acceleration of 30 and a
			// red-only tint rate.
			EmitterSave emitterSave46 = new EmitterSave();
			emitterSave46.X = 40f;
			emitterSave46.ScaleX = 28.981163f;
			emitterSave46.ScaleY = 18.584387f;
			emitterSave46.ScaleZ = 14.676970499999999f;
			emitterSave46.AreaEmissionType = "Point";
			EmissionSettingsSave emissionSettingsSave6 = new EmissionSettingsSave();
			emissionSettingsSave6.VelocityRangeType = RangeType.Component;
			emissionSettingsSave6.RadialVelocity = 50f;
			emissionSettingsSave6.RadialVelocityRange = 0f;
			emissionSettingsSave6.XVelocity = 0f;
			emissionSettingsSave6.YVelocity = 0f;
			emissionSettingsSave6.ZVelocity = 0f;
			emissionSettingsSave6.XVelocityRange = 0f;
			emissionSettingsSave6.YVelocityRange = 0f;
			emissionSettingsSave6.ZVelocityRange = 0f;
			emissionSettingsSave6.WedgeAngle = 0f;
			emissionSettingsSave6.WedgeSpread = 0f;
			emissionSettingsSave6.RotationX = 0f;
			emissionSettingsSave6.RotationXVelocity = 0f;
			emissionSettingsSave6.RotationXRange = 0f;
			emissionSettingsSave6.RotationXVelocityRange = 0f;
			emissionSettingsSave6.RotationY = 0f;
			emissionSettingsSave6.RotationYVelocity = 0f;
			emissionSettingsSave6.RotationYRange = 0f;
			emissionSettingsSave6.RotationYVelocityRange = 0f;
			emissionSettingsSave6.RotationZ = 0.690355909f;
			emissionSettingsSave6.RotationZVelocity = 2.45766735f;
			emissionSettingsSave6.RotationZRange = -2.16771769f;
			emissionSettingsSave6.RotationZVelocityRange = 0f;
			emissionSettingsSave6.XAcceleration = -7.24873924f;
			// YAcceleration is non-zero only on smoke_1 and smoke_2, the two smoke emitters.
			emissionSettingsSave6.YAcceleration = 30f;
			emissionSettingsSave6.ZAcceleration = 0f;
			emissionSettingsSave6.XAccelerationRange = 0f;
			emissionSettingsSave6.YAccelerationRange = 0f;
			emissionSettingsSave6.ZAccelerationRange = 0f;
			emissionSettingsSave6.Drag = 3.38274431f;
			emissionSettingsSave6.ScaleX = 15f;
			emissionSettingsSave6.ScaleY = 15f;
			emissionSettingsSave6.ScaleXRange = 8f;
			emissionSettingsSave6.ScaleYRange = 8f;
			emissionSettingsSave6.ScaleXVelocity = 50f;
			emissionSettingsSave6.ScaleYVelocity = 50f;
			emissionSettingsSave6.ScaleXVelocityRange = 0f;
			emissionSettingsSave6.ScaleYVelocityRange = 0f;
			emissionSettingsSave6.MatchScaleXToY = false;
			// Fade starts at 55 only on the two smoke emitters; every other emitter starts Fade at
			// 0.
			emissionSettingsSave6.Fade = 55f;
			emissionSettingsSave6.TintRed = 0f;
			emissionSettingsSave6.TintGreen = 0f;
			emissionSettingsSave6.TintBlue = 0f;
			emissionSettingsSave6.FadeRate = 400f;
			emissionSettingsSave6.TintRedRate = 100f;
			emissionSettingsSave6.TintGreenRate = 0f;
			emissionSettingsSave6.TintBlueRate = 0f;
			// REGULAR and Modulate2X appear only on the two smoke emitters. The other five use ADD
			// blending with Add or Subtract.
			emissionSettingsSave6.BlendOperation = "REGULAR";
			emissionSettingsSave6.ColorOperation = "Modulate2X";
			emissionSettingsSave6.Animate = false;
			InstructionBlueprintListSave instructionBlueprintListSave6 = new InstructionBlueprintListSave();
			List<InstructionSave> instructionSaveList18 = new List<InstructionSave>();
			instructionBlueprintListSave6.Instructions = instructionSaveList18;
			emissionSettingsSave6.Instructions = instructionBlueprintListSave6;
			emitterSave46.EmissionSettings = emissionSettingsSave6;
			emitterSave46.BoundedEmission = false;
			PolygonSave polygonSave6 = new PolygonSave();
			polygonSave6.X = 40f;
			List<Point> pointList154 = new List<Point>();
			Point point30;
			point30.X = (double)-32f;
			point30.Y = (double)32f;
			pointList154.Add(point30);
			Point point31;
			point31.X = (double)32f;
			point31.Y = (double)32f;
			pointList154.Add(point31);
			Point point32;
			point32.X = (double)32f;
			point32.Y = (double)-32f;
			pointList154.Add(point32);
			Point point33;
			point33.X = (double)-32f;
			point33.Y = (double)-32f;
			pointList154.Add(point33);
			Point point34;
			point34.X = (double)-32f;
			point34.Y = (double)32f;
			pointList154.Add(point34);
			polygonSave6.Points = pointList154.ToArray();
			emitterSave46.EmissionBoundary = polygonSave6;
			emitterSave46.Name = "smoke_1";
			SpriteSave spriteSave70 = new SpriteSave();
			spriteSave70.FadeRate = 0f;
			spriteSave70.Name = "";
			spriteSave70.Texture = "Content/EMX/ONC/bomb_smoke";
			spriteSave70.Animate = false;
			spriteSave70.CurrentChain = -1;
			spriteSave70.Ordered = true;
			spriteSave70.Active = true;
			spriteSave70.ConstantPixelSize = 1f * -1f;
			spriteSave70.Visible = true;
			spriteSave70.FlipHorizontal = false;
			spriteSave70.FlipVertical = false;
			emitterSave46.ParticleBlueprint = spriteSave70;
			emitterSave46.RemovalEvent = "Fadeout";
			emitterSave46.SecondFrequency = 0.03350074f;
			emitterSave46.NumberPerEmission = 5;
			emitterSave46.TimedEmission = false;
			emitterSave46.ParentVelocityChangesEmissionVelocity = true;
			emitterSave46.AssetsRelativeToFile = false;
			emitterSaveList16.Add(emitterSave46);
			// blast_1 uses the fastest radial velocity in the X 40 group, at 200. It is one of
			// only two emitters with MatchScaleXToY set to true.
			EmitterSave emitterSave47 = new EmitterSave();
			emitterSave47.X = 40f;
			emitterSave47.ScaleX = 14.248939f;
			emitterSave47.ScaleY = 12.164041f;
			emitterSave47.ScaleZ = 14.676970499999999f;
			emitterSave47.AreaEmissionType = "Point";
			EmissionSettingsSave emissionSettingsSave7 = new EmissionSettingsSave();
			emissionSettingsSave7.VelocityRangeType = RangeType.Component;
			emissionSettingsSave7.RadialVelocity = 200f;
			emissionSettingsSave7.RadialVelocityRange = 0f;
			emissionSettingsSave7.XVelocity = 0f;
			emissionSettingsSave7.YVelocity = 0f;
			emissionSettingsSave7.ZVelocity = 0f;
			emissionSettingsSave7.XVelocityRange = 0f;
			emissionSettingsSave7.YVelocityRange = 0f;
			emissionSettingsSave7.ZVelocityRange = 0f;
			emissionSettingsSave7.WedgeAngle = 0f;
			emissionSettingsSave7.WedgeSpread = 0f;
			emissionSettingsSave7.RotationX = 0f;
			emissionSettingsSave7.RotationXVelocity = 0f;
			emissionSettingsSave7.RotationXRange = 0f;
			emissionSettingsSave7.RotationXVelocityRange = 0f;
			emissionSettingsSave7.RotationY = 0f;
			emissionSettingsSave7.RotationYVelocity = 0f;
			emissionSettingsSave7.RotationYRange = 0f;
			emissionSettingsSave7.RotationYVelocityRange = 0f;
			emissionSettingsSave7.RotationZ = 1.035534f;
			// A rotation velocity of 20 paired with a range of -20 appears only on blast_1 and
			// blast_2.
			emissionSettingsSave7.RotationZVelocity = 20f;
			emissionSettingsSave7.RotationZRange = 5.246705f;
			emissionSettingsSave7.RotationZVelocityRange = -20f;
			emissionSettingsSave7.XAcceleration = 0f;
			emissionSettingsSave7.YAcceleration = 0f;
			emissionSettingsSave7.ZAcceleration = 0f;
			emissionSettingsSave7.XAccelerationRange = 0f;
			emissionSettingsSave7.YAccelerationRange = 0f;
			emissionSettingsSave7.ZAccelerationRange = 0f;
			emissionSettingsSave7.Drag = 15.795343f;
			emissionSettingsSave7.ScaleX = 13f;
			emissionSettingsSave7.ScaleY = 13f;
			emissionSettingsSave7.ScaleXRange = 5f;
			emissionSettingsSave7.ScaleYRange = 5f;
			emissionSettingsSave7.ScaleXVelocity = 40f;
			emissionSettingsSave7.ScaleYVelocity = 40f;
			// Non-zero scale velocity ranges of 89.99999 appear only on the two blast emitters.
			emissionSettingsSave7.ScaleXVelocityRange = 89.99999f;
			emissionSettingsSave7.ScaleYVelocityRange = 89.99999f;
			// Set to true here, so ScaleX is tied to ScaleY even though both are also given equal
			// values directly.
			emissionSettingsSave7.MatchScaleXToY = true;
			emissionSettingsSave7.Fade = 0f;
			emissionSettingsSave7.TintRed = 0f;
			emissionSettingsSave7.TintGreen = 0f;
			emissionSettingsSave7.TintBlue = 0f;
			emissionSettingsSave7.FadeRate = 500f;
			emissionSettingsSave7.TintRedRate = 500f;
			emissionSettingsSave7.TintGreenRate = 500f;
			emissionSettingsSave7.TintBlueRate = 500f;
			emissionSettingsSave7.BlendOperation = "ADD";
			emissionSettingsSave7.ColorOperation = "Subtract";
			emissionSettingsSave7.Animate = false;
			InstructionBlueprintListSave instructionBlueprintListSave7 = new InstructionBlueprintListSave();
			List<InstructionSave> instructionSaveList19 = new List<InstructionSave>();
			instructionBlueprintListSave7.Instructions = instructionSaveList19;
			emissionSettingsSave7.Instructions = instructionBlueprintListSave7;
			emitterSave47.EmissionSettings = emissionSettingsSave7;
			emitterSave47.BoundedEmission = false;
			PolygonSave polygonSave7 = new PolygonSave();
			polygonSave7.X = 40f;
			List<Point> pointList155 = new List<Point>();
			Point point35;
			point35.X = (double)-32f;
			point35.Y = (double)32f;
			pointList155.Add(point35);
			Point point36;
			point36.X = (double)32f;
			point36.Y = (double)32f;
			pointList155.Add(point36);
			Point point37;
			point37.X = (double)32f;
			point37.Y = (double)-32f;
			pointList155.Add(point37);
			Point point38;
			point38.X = (double)-32f;
			point38.Y = (double)-32f;
			pointList155.Add(point38);
			Point point39;
			point39.X = (double)-32f;
			point39.Y = (double)32f;
			pointList155.Add(point39);
			polygonSave7.Points = pointList155.ToArray();
			emitterSave47.EmissionBoundary = polygonSave7;
			emitterSave47.Name = "blast_1";
			SpriteSave spriteSave71 = new SpriteSave();
			spriteSave71.FadeRate = 0f;
			spriteSave71.Name = "";
			spriteSave71.Texture = "Content/EMX/ONC/bomb_smoke";
			spriteSave71.Animate = false;
			spriteSave71.CurrentChain = -1;
			spriteSave71.Ordered = true;
			spriteSave71.Active = true;
			spriteSave71.ConstantPixelSize = 1f * -1f;
			spriteSave71.Visible = true;
			spriteSave71.FlipHorizontal = false;
			spriteSave71.FlipVertical = false;
			emitterSave47.ParticleBlueprint = spriteSave71;
			emitterSave47.RemovalEvent = "Fadeout";
			emitterSave47.SecondFrequency = 0.03350074f;
			emitterSave47.NumberPerEmission = 4;
			emitterSave47.TimedEmission = false;
			emitterSave47.ParentVelocityChangesEmissionVelocity = true;
			emitterSave47.AssetsRelativeToFile = false;
			emitterSaveList16.Add(emitterSave47);
			// boom_2 starts the group at X 16. It matches boom_1 except for its X position, a base
			// scale of 15 instead of 20, and a FadeRate of 300 instead of 400.
			EmitterSave emitterSave48 = new EmitterSave();
			emitterSave48.X = 16f;
			emitterSave48.Z = -0.19329984486103058f;
			emitterSave48.ScaleX = 20.503546f;
			emitterSave48.ScaleY = 6.489318f;
			emitterSave48.ScaleZ = 16.237178999999998f;
			emitterSave48.AreaEmissionType = "Point";
			EmissionSettingsSave emissionSettingsSave8 = new EmissionSettingsSave();
			emissionSettingsSave8.VelocityRangeType = RangeType.Component;
			emissionSettingsSave8.RadialVelocity = 40f;
			emissionSettingsSave8.RadialVelocityRange = 0f;
			emissionSettingsSave8.XVelocity = 0f;
			emissionSettingsSave8.YVelocity = 0f;
			emissionSettingsSave8.ZVelocity = 0f;
			emissionSettingsSave8.XVelocityRange = 0f;
			emissionSettingsSave8.YVelocityRange = 0f;
			emissionSettingsSave8.ZVelocityRange = 0f;
			emissionSettingsSave8.WedgeAngle = 0f;
			emissionSettingsSave8.WedgeSpread = 0f;
			emissionSettingsSave8.RotationX = 0f;
			emissionSettingsSave8.RotationXVelocity = 0f;
			emissionSettingsSave8.RotationXRange = 0f;
			emissionSettingsSave8.RotationXVelocityRange = 0f;
			emissionSettingsSave8.RotationY = 0f;
			emissionSettingsSave8.RotationYVelocity = 0f;
			emissionSettingsSave8.RotationYRange = 0f;
			emissionSettingsSave8.RotationYVelocityRange = 0f;
			emissionSettingsSave8.RotationZ = 3.935029f;
			emissionSettingsSave8.RotationZVelocity = 7.083052f;
			emissionSettingsSave8.RotationZRange = -4.252593f;
			emissionSettingsSave8.RotationZVelocityRange = -7.276352f;
			emissionSettingsSave8.XAcceleration = -7.538688f;
			emissionSettingsSave8.YAcceleration = 0f;
			emissionSettingsSave8.ZAcceleration = 0f;
			emissionSettingsSave8.XAccelerationRange = 0f;
			emissionSettingsSave8.YAccelerationRange = 0f;
			emissionSettingsSave8.ZAccelerationRange = 0f;
			emissionSettingsSave8.Drag = 0f;
			// The base scale here is 15, compared with 20 on boom_1; the scale range of 5 is
			// unchanged.
			emissionSettingsSave8.ScaleX = 15f;
			emissionSettingsSave8.ScaleY = 15f;
			emissionSettingsSave8.ScaleXRange = 5f;
			emissionSettingsSave8.ScaleYRange = 5f;
			emissionSettingsSave8.ScaleXVelocity = 40f;
			emissionSettingsSave8.ScaleYVelocity = 40f;
			emissionSettingsSave8.ScaleXVelocityRange = 0f;
			emissionSettingsSave8.ScaleYVelocityRange = 0f;
			emissionSettingsSave8.MatchScaleXToY = false;
			emissionSettingsSave8.Fade = 0f;
			emissionSettingsSave8.TintRed = 0f;
			emissionSettingsSave8.TintGreen = 0f;
			emissionSettingsSave8.TintBlue = 0f;
			// A FadeRate of 300 is the slowest in the file.
			emissionSettingsSave8.FadeRate = 300f;
			emissionSettingsSave8.TintRedRate = 500f;
			emissionSettingsSave8.TintGreenRate = 500f;
			emissionSettingsSave8.TintBlueRate = 500f;
			emissionSettingsSave8.BlendOperation = "ADD";
			emissionSettingsSave8.ColorOperation = "Subtract";
			emissionSettingsSave8.Animate = false;
			InstructionBlueprintListSave instructionBlueprintListSave8 = new InstructionBlueprintListSave();
			List<InstructionSave> instructionSaveList20 = new List<InstructionSave>();
			instructionBlueprintListSave8.Instructions = instructionSaveList20;
			emissionSettingsSave8.Instructions = instructionBlueprintListSave8;
			emitterSave48.EmissionSettings = emissionSettingsSave8;
			emitterSave48.BoundedEmission = false;
			PolygonSave polygonSave8 = new PolygonSave();
			polygonSave8.X = 40f;
			polygonSave8.Z = -0.19329984486103058f;
			List<Point> pointList156 = new List<Point>();
			Point point40;
			point40.X = (double)-32f;
			point40.Y = (double)32f;
			pointList156.Add(point40);
			Point point41;
			point41.X = (double)32f;
			point41.Y = (double)32f;
			pointList156.Add(point41);
			Point point42;
			point42.X = (double)32f;
			point42.Y = (double)-32f;
			pointList156.Add(point42);
			Point point43;
			point43.X = (double)-32f;
			point43.Y = (double)-32f;
			pointList156.Add(point43);
			Point point44;
			point44.X = (double)-32f;
			point44.Y = (double)32f;
			pointList156.Add(point44);
			polygonSave8.Points = pointList156.ToArray();
			emitterSave48.EmissionBoundary = polygonSave8;
			emitterSave48.Name = "boom_2";
			SpriteSave spriteSave72 = new SpriteSave();
			spriteSave72.FadeRate = 0f;
			spriteSave72.Name = "";
			spriteSave72.Texture = "Content/EMX/ONC/bomb_smoke";
			spriteSave72.Animate = false;
			spriteSave72.CurrentChain = -1;
			spriteSave72.Ordered = true;
			spriteSave72.Active = true;
			spriteSave72.ConstantPixelSize = 1f * -1f;
			spriteSave72.Visible = true;
			spriteSave72.FlipHorizontal = false;
			spriteSave72.FlipVertical = false;
			emitterSave48.ParticleBlueprint = spriteSave72;
			emitterSave48.RemovalEvent = "Timed";
			emitterSave48.SecondFrequency = 0.03350074f;
			emitterSave48.NumberPerEmission = 6;
			emitterSave48.TimedEmission = false;
			emitterSave48.ParentVelocityChangesEmissionVelocity = true;
			emitterSave48.AssetsRelativeToFile = false;
			// The lifetime matches boom_1 exactly, so both Timed emitters last the same length of
			// time.
			emitterSave48.SecondsLasting = 0.1932993f;
			emitterSaveList16.Add(emitterSave48);
			// smoke_2 matches smoke_1 except for its X position of 16, a base scale of 10 instead
			// of 15, and a FadeRate of 500 instead of 400.
			EmitterSave emitterSave49 = new EmitterSave();
			emitterSave49.X = 16f;
			emitterSave49.ScaleX = 28.981163f;
			emitterSave49.ScaleY = 18.584387f;
			emitterSave49.ScaleZ = 14.676970499999999f;
			emitterSave49.AreaEmissionType = "Point";
			EmissionSettingsSave emissionSettingsSave9 = new EmissionSettingsSave();
			emissionSettingsSave9.VelocityRangeType = RangeType.Component;
			emissionSettingsSave9.RadialVelocity = 50f;
			emissionSettingsSave9.RadialVelocityRange = 0f;
			emissionSettingsSave9.XVelocity = 0f;
			emissionSettingsSave9.YVelocity = 0f;
			emissionSettingsSave9.ZVelocity = 0f;
			emissionSettingsSave9.XVelocityRange = 0f;
			emissionSettingsSave9.YVelocityRange = 0f;
			emissionSettingsSave9.ZVelocityRange = 0f;
			emissionSettingsSave9.WedgeAngle = 0f;
			emissionSettingsSave9.WedgeSpread = 0f;
			emissionSettingsSave9.RotationX = 0f;
			emissionSettingsSave9.RotationXVelocity = 0f;
			emissionSettingsSave9.RotationXRange = 0f;
			emissionSettingsSave9.RotationXVelocityRange = 0f;
			emissionSettingsSave9.RotationY = 0f;
			emissionSettingsSave9.RotationYVelocity = 0f;
			emissionSettingsSave9.RotationYRange = 0f;
			emissionSettingsSave9.RotationYVelocityRange = 0f;
			emissionSettingsSave9.RotationZ = 0.690355909f;
			emissionSettingsSave9.RotationZVelocity = 2.45766735f;
			emissionSettingsSave9.RotationZRange = -2.16771769f;
			emissionSettingsSave9.RotationZVelocityRange = 0f;
			emissionSettingsSave9.XAcceleration = -7.24873924f;
			emissionSettingsSave9.YAcceleration = 30f;
			emissionSettingsSave9.ZAcceleration = 0f;
			emissionSettingsSave9.XAccelerationRange = 0f;
			emissionSettingsSave9.YAccelerationRange = 0f;
			emissionSettingsSave9.ZAccelerationRange = 0f;
			emissionSettingsSave9.Drag = 3.38274431f;
			// At 10, this is the smallest base scale among the Point emitters. The range of 8 is
			// the same as smoke_1's.
			emissionSettingsSave9.ScaleX = 10f;
			emissionSettingsSave9.ScaleY = 10f;
			emissionSettingsSave9.ScaleXRange = 8f;
			emissionSettingsSave9.ScaleYRange = 8f;
			emissionSettingsSave9.ScaleXVelocity = 50f;
			emissionSettingsSave9.ScaleYVelocity = 50f;
			emissionSettingsSave9.ScaleXVelocityRange = 0f;
			emissionSettingsSave9.ScaleYVelocityRange = 0f;
			emissionSettingsSave9.MatchScaleXToY = false;
			emissionSettingsSave9.Fade = 55f;
			emissionSettingsSave9.TintRed = 0f;
			emissionSettingsSave9.TintGreen = 0f;
			emissionSettingsSave9.TintBlue = 0f;
			emissionSettingsSave9.FadeRate = 500f;
			emissionSettingsSave9.TintRedRate = 100f;
			emissionSettingsSave9.TintGreenRate = 0f;
			emissionSettingsSave9.TintBlueRate = 0f;
			emissionSettingsSave9.BlendOperation = "REGULAR";
			emissionSettingsSave9.ColorOperation = "Modulate2X";
			emissionSettingsSave9.Animate = false;
			InstructionBlueprintListSave instructionBlueprintListSave9 = new InstructionBlueprintListSave();
			List<InstructionSave> instructionSaveList21 = new List<InstructionSave>();
			instructionBlueprintListSave9.Instructions = instructionSaveList21;
			emissionSettingsSave9.Instructions = instructionBlueprintListSave9;
			emitterSave49.EmissionSettings = emissionSettingsSave9;
			emitterSave49.BoundedEmission = false;
			PolygonSave polygonSave9 = new PolygonSave();
			polygonSave9.X = 40f;
			List<Point> pointList157 = new List<Point>();
			Point point45;
			point45.X = (double)-32f;
			point45.Y = (double)32f;
			pointList157.Add(point45);
			Point point46;
			point46.X = (double)32f;
			point46.Y = (double)32f;
			pointList157.Add(point46);
			Point point47;
			point47.X = (double)32f;
			point47.Y = (double)-32f;
			pointList157.Add(point47);
			Point point48;
			point48.X = (double)-32f;
			point48.Y = (double)-32f;
			pointList157.Add(point48);
			Point point49;
			point49.X = (double)-32f;
			point49.Y = (double)32f;
			pointList157.Add(point49);
			polygonSave9.Points = pointList157.ToArray();
			emitterSave49.EmissionBoundary = polygonSave9;
			emitterSave49.Name = "smoke_2";
			SpriteSave spriteSave73 = new SpriteSave();
			spriteSave73.FadeRate = 0f;
			spriteSave73.Name = "";
			spriteSave73.Texture = "Content/EMX/ONC/bomb_smoke";
			spriteSave73.Animate = false;
			spriteSave73.CurrentChain = -1;
			spriteSave73.Ordered = true;
			spriteSave73.Active = true;
			spriteSave73.ConstantPixelSize = 1f * -1f;
			spriteSave73.Visible = true;
			spriteSave73.FlipHorizontal = false;
			spriteSave73.FlipVertical = false;
			emitterSave49.ParticleBlueprint = spriteSave73;
			emitterSave49.RemovalEvent = "Fadeout";
			emitterSave49.SecondFrequency = 0.03350074f;
			emitterSave49.NumberPerEmission = 5;
			emitterSave49.TimedEmission = false;
			emitterSave49.ParentVelocityChangesEmissionVelocity = true;
			emitterSave49.AssetsRelativeToFile = false;
			emitterSaveList16.Add(emitterSave49);
			// blast_2 matches blast_1 except for its X position of 16, a radial velocity of 150
			// instead of 200, a base scale of 16 instead of 13, and a FadeRate of 400 instead of
			// 500.
			EmitterSave emitterSave50 = new EmitterSave();
			emitterSave50.X = 16f;
			emitterSave50.ScaleX = 14.248939f;
			emitterSave50.ScaleY = 12.164041f;
			emitterSave50.ScaleZ = 14.676970499999999f;
			emitterSave50.AreaEmissionType = "Point";
			EmissionSettingsSave emissionSettingsSave10 = new EmissionSettingsSave();
			emissionSettingsSave10.VelocityRangeType = RangeType.Component;
			// The radial velocity here is 150, lower than blast_1's 200.
			emissionSettingsSave10.RadialVelocity = 150f;
			emissionSettingsSave10.RadialVelocityRange = 0f;
			emissionSettingsSave10.XVelocity = 0f;
			emissionSettingsSave10.YVelocity = 0f;
			emissionSettingsSave10.ZVelocity = 0f;
			emissionSettingsSave10.XVelocityRange = 0f;
			emissionSettingsSave10.YVelocityRange = 0f;
			emissionSettingsSave10.ZVelocityRange = 0f;
			emissionSettingsSave10.WedgeAngle = 0f;
			emissionSettingsSave10.WedgeSpread = 0f;
			emissionSettingsSave10.RotationX = 0f;
			emissionSettingsSave10.RotationXVelocity = 0f;
			emissionSettingsSave10.RotationXRange = 0f;
			emissionSettingsSave10.RotationXVelocityRange = 0f;
			emissionSettingsSave10.RotationY = 0f;
			emissionSettingsSave10.RotationYVelocity = 0f;
			emissionSettingsSave10.RotationYRange = 0f;
			emissionSettingsSave10.RotationYVelocityRange = 0f;
			emissionSettingsSave10.RotationZ = 1.035534f;
			emissionSettingsSave10.RotationZVelocity = 20f;
			emissionSettingsSave10.RotationZRange = 5.246705f;
			emissionSettingsSave10.RotationZVelocityRange = -20f;
			emissionSettingsSave10.XAcceleration = 0f;
			emissionSettingsSave10.YAcceleration = 0f;
			emissionSettingsSave10.ZAcceleration = 0f;
			emissionSettingsSave10.XAccelerationRange = 0f;
			emissionSettingsSave10.YAccelerationRange = 0f;
			emissionSettingsSave10.ZAccelerationRange = 0f;
			emissionSettingsSave10.Drag = 15.795343f;
			// The base scale here is 16, larger than blast_1's 13, even though this emitter moves
			// more slowly.
			emissionSettingsSave10.ScaleX = 16f;
			emissionSettingsSave10.ScaleY = 16f;
			emissionSettingsSave10.ScaleXRange = 5f;
			emissionSettingsSave10.ScaleYRange = 5f;
			emissionSettingsSave10.ScaleXVelocity = 40f;
			emissionSettingsSave10.ScaleYVelocity = 40f;
			emissionSettingsSave10.ScaleXVelocityRange = 89.99999f;
			emissionSettingsSave10.ScaleYVelocityRange = 89.99999f;
			emissionSettingsSave10.MatchScaleXToY = true;
			emissionSettingsSave10.Fade = 0f;
			emissionSettingsSave10.TintRed = 0f;
			emissionSettingsSave10.TintGreen = 0f;
			emissionSettingsSave10.TintBlue = 0f;
			emissionSettingsSave10.FadeRate = 400f;
			emissionSettingsSave10.TintRedRate = 500f;
			emissionSettingsSave10.TintGreenRate = 500f;
			emissionSettingsSave10.TintBlueRate = 500f;
			emissionSettingsSave10.BlendOperation = "ADD";
			emissionSettingsSave10.ColorOperation = "Subtract";
			emissionSettingsSave10.Animate = false;
			InstructionBlueprintListSave instructionBlueprintListSave10 = new InstructionBlueprintListSave();
			List<InstructionSave> instructionSaveList22 = new List<InstructionSave>();
			instructionBlueprintListSave10.Instructions = instructionSaveList22;
			emissionSettingsSave10.Instructions = instructionBlueprintListSave10;
			emitterSave50.EmissionSettings = emissionSettingsSave10;
			emitterSave50.BoundedEmission = false;
			PolygonSave polygonSave10 = new PolygonSave();
			polygonSave10.X = 40f;
			List<Point> pointList158 = new List<Point>();
			Point point50;
			point50.X = (double)-32f;
			point50.Y = (double)32f;
			pointList158.Add(point50);
			Point point51;
			point51.X = (double)32f;
			point51.Y = (double)32f;
			pointList158.Add(point51);
			Point point52;
			point52.X = (double)32f;
			point52.Y = (double)-32f;
			pointList158.Add(point52);
			Point point53;
			point53.X = (double)-32f;
			point53.Y = (double)-32f;
			pointList158.Add(point53);
			Point point54;
			point54.X = (double)-32f;
			point54.Y = (double)32f;
			pointList158.Add(point54);
			polygonSave10.Points = pointList158.ToArray();
			emitterSave50.EmissionBoundary = polygonSave10;
			emitterSave50.Name = "blast_2";
			SpriteSave spriteSave74 = new SpriteSave();
			spriteSave74.FadeRate = 0f;
			spriteSave74.Name = "";
			spriteSave74.Texture = "Content/EMX/ONC/bomb_smoke";
			spriteSave74.Animate = false;
			spriteSave74.CurrentChain = -1;
			spriteSave74.Ordered = true;
			spriteSave74.Active = true;
			spriteSave74.ConstantPixelSize = 1f * -1f;
			spriteSave74.Visible = true;
			spriteSave74.FlipHorizontal = false;
			spriteSave74.FlipVertical = false;
			emitterSave50.ParticleBlueprint = spriteSave74;
			emitterSave50.RemovalEvent = "Fadeout";
			emitterSave50.SecondFrequency = 0.03350074f;
			emitterSave50.NumberPerEmission = 4;
			emitterSave50.TimedEmission = false;
			emitterSave50.ParentVelocityChangesEmissionVelocity = true;
			emitterSave50.AssetsRelativeToFile = false;
			emitterSaveList16.Add(emitterSave50);
			// The model receives the same list object that was filled above, now holding seven
			// emitters in insertion order.
			model.EmitterSaves = emitterSaveList16;
			// The source file name shares the Content/EMX/ONC/ prefix used by the texture paths
			// and, like them, has no extension.
			model.SourceFileName = "Content/EMX/ONC/ares_grenade_LV1";
			// A new model is returned on every call; no instance is cached or reused by this
			// class.
			return model;
		}
	}
}
