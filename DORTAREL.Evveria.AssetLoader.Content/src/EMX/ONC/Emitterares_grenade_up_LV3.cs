/*
 * Builds a fixed FlatRedBall particle setup in code: four emitter definitions, packed into an
 * EmitterListModel. Load fills one EmitterSave per brace block, so each block can reuse the same
 * local names, and appends each to one shared list that becomes the model's EmitterSaves. Each
 * emitter pairs a position and scale with an EmissionSettingsSave that sets how particles move,
 * spin, grow, tint and fade. Each also gets an empty instruction list, a square boundary polygon
 * and a SpriteSave blueprint naming its texture. The first emitter uses the lime texture; the
 * other three share bomb_smoke and sit about 35 units higher. Nothing is read from disk here; the
 * filled model is returned from the override with a SourceFileName path attached.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
	using FlatRedBall.Content.Particle;
	using FlatRedBall.Content.Instructions;
	using FlatRedBall.Content.Polygon;
	using FlatRedBall.Content.Scene;
	using FlatRedBall.Graphics.Particle;
	using FlatRedBall.Math.Geometry;
	using System.Collections.Generic;
	using global::Evveria.AssetLoader.Prototype;

	/// <summary>
	/// Supplies one fixed emitter set through the Load override; it has no fields, so each call
	/// builds a fresh model with new objects and shares no state between calls.
	/// </summary>
	public class Emitterares_grenade_up_LV3 : EmitterListLoader
	{
		/// <summary>
		/// Returns a new model whose emitters appear in the order of the Add calls: impact, boom_2,
		/// smoke_2, blast_2. Any code that picks emitters by index depends on that order, while
		/// Name gives each one a label that does not depend on position.
		/// </summary>
		protected override EmitterListModel Load()
		{
			EmitterListModel mModel = new EmitterListModel();
			// Shared by all four blocks; each block ends by appending its finished emitter here.
			List<EmitterSave> emitterSaveList = new List<EmitterSave>();
			{
				// The impact emitter is the only one using Rectangle area emission, and it sets
				// ScaleX alone, leaving ScaleY and ScaleZ at their defaults.
				EmitterSave item = new EmitterSave();
				item.Y = 12.59209f;
				item.Z = 0.0828431f;
				item.ScaleX = 25.6674f;
				item.AreaEmissionType = "Rectangle";
				EmissionSettingsSave emissionSettings = new EmissionSettingsSave();
				// Uniform range type with a radial velocity of -300 and a radial range of 200,
				// plus a fixed YVelocity of 500. The X, Y and Z component ranges are all zero, so
				// the only random speed term is the radial range.
				emissionSettings.VelocityRangeType = RangeType.Uniform;
				emissionSettings.RadialVelocity = -300f;
				emissionSettings.RadialVelocityRange = 200f;
				emissionSettings.XVelocity = 0f;
				emissionSettings.YVelocity = 500f;
				emissionSettings.ZVelocity = 0f;
				emissionSettings.XVelocityRange = 0f;
				emissionSettings.YVelocityRange = 0f;
				emissionSettings.ZVelocityRange = 0f;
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
				// A drag of about 31 is the highest of the four emitters; the others use at most
				// about 15.8. These particles therefore slow down the fastest.
				emissionSettings.Drag = 31.06602f;
				emissionSettings.ScaleX = 0.20213008f;
				emissionSettings.ScaleY = 35f;
				emissionSettings.ScaleXRange = 3.424165f;
				emissionSettings.ScaleYRange = 16.347633f;
				emissionSettings.ScaleXVelocity = 0f;
				// ScaleY shrinks at 800 per second. A particle starting at the base ScaleY of 35
				// reaches zero after 35 / 800 ≈ 0.044 s, so these thin, tall sprites collapse
				// almost at once.
				emissionSettings.ScaleYVelocity = -800f;
				emissionSettings.ScaleXVelocityRange = 0f;
				emissionSettings.ScaleYVelocityRange = 0f;
				emissionSettings.MatchScaleXToY = false;
				emissionSettings.Fade = 0f;
				emissionSettings.TintRed = 0f;
				emissionSettings.TintGreen = 0f;
				emissionSettings.TintBlue = 0f;
				emissionSettings.FadeRate = 2000f;
				emissionSettings.TintRedRate = 0f;
				emissionSettings.TintGreenRate = 0f;
				emissionSettings.TintBlueRate = 0f;
				// ADD blending with an Add color operation. Every tint and tint rate in this block
				// is zero, so the tint stays at zero for the particle's whole life.
				emissionSettings.BlendOperation = "ADD";
				emissionSettings.ColorOperation = "Add";
				emissionSettings.Animate = false;
				// Each emitter gets an empty instruction list wrapped in an
				// InstructionBlueprintListSave. No instructions are queued on the particles, but
				// the Instructions property is never left null.
				InstructionBlueprintListSave instructions = new InstructionBlueprintListSave();
				List<InstructionSave> instructionsList = new List<InstructionSave>();
				instructions.Instructions = instructionsList;
				emissionSettings.Instructions = instructions;
				item.EmissionSettings = emissionSettings;
				// BoundedEmission is false on all four emitters, yet each one still receives the
				// boundary polygon built below.
				item.BoundedEmission = false;
				PolygonSave emissionBoundary = new PolygonSave();
				emissionBoundary.X = -7.9667115f;
				emissionBoundary.Z = 0.0690358f;
				List<Point> pointsList = new List<Point>();
				// The five points trace a square starting at (-32, 32) and going clockwise; the
				// fifth point repeats the first to close the loop. The result is a 64 by 64 square
				// centred on the polygon's position.
				Point item1 = new Point();
				item1.X = -32;
				item1.Y = 32;
				pointsList.Add(item1);
				Point item2 = new Point();
				item2.X = 32;
				item2.Y = 32;
				pointsList.Add(item2);
				Point item3 = new Point();
				item3.X = 32;
				item3.Y = -32;
				pointsList.Add(item3);
				Point item4 = new Point();
				item4.X = -32;
				item4.Y = -32;
				pointsList.Add(item4);
				Point item5 = new Point();
				item5.X = -32;
				item5.Y = 32;
				pointsList.Add(item5);
				// Points takes an array, so the list is converted only once all five points have
				// been added.
				emissionBoundary.Points = pointsList.ToArray();
				item.EmissionBoundary = emissionBoundary;
				item.Name = "impact";
				// The blueprint is the template sprite each particle copies. It is not animated,
				// and CurrentChain -1 selects no chain; it is also visible and unflipped, with the
				// lime texture under Content/EMX/ONC.
				SpriteSave particleBlueprint = new SpriteSave();
				particleBlueprint.FadeRate = 0f;
				particleBlueprint.Name = "";
				particleBlueprint.Texture = "Content/EMX/ONC/lime";
				particleBlueprint.Animate = false;
				particleBlueprint.CurrentChain = -1;
				particleBlueprint.Ordered = true;
				particleBlueprint.Active = true;
				particleBlueprint.ConstantPixelSize = -1f;
				particleBlueprint.Visible = true;
				particleBlueprint.FlipHorizontal = false;
				particleBlueprint.FlipVertical = false;
				item.ParticleBlueprint = particleBlueprint;
				// Fadeout removal ends each particle when its fade completes, so the FadeRate of
				// 2000 bounds its life. No SecondsLasting is set for this emitter.
				item.RemovalEvent = "Fadeout";
				// SecondFrequency is the interval used by timed emission; TimedEmission is false
				// on all four emitters.
				item.SecondFrequency = -0.21091367f;
				// Eight particles per emission, the most in the set; the later emitters use 6, 5
				// and 4.
				item.NumberPerEmission = 8;
				item.TimedEmission = false;
				// Set to true on all four, so particles take on the velocity of the emitter's
				// parent when one is attached.
				item.ParentVelocityChangesEmissionVelocity = true;
				// AssetsRelativeToFile is false on every emitter, so the texture strings are taken
				// as full content paths rather than paths relative to the emitter file.
				item.AssetsRelativeToFile = false;
                emitterSaveList.Add(item);
			}
			// The list reference is stored after only the first emitter has been added. The three
			// later Add calls go to emitterSaveList, so they reach the model only as long as
			// EmitterSaves refers to that same list object.
			mModel.EmitterSaves = emitterSaveList;
			{
				// boom_2 is a Point emitter about 35 units above impact (47.76 - 12.59 ≈ 35.17),
				// with a slightly negative Z that its boundary polygon repeats.
				EmitterSave item = new EmitterSave();
				item.Y = 47.758846f;
				item.Z = -0.19329984f;
				item.ScaleX = 20.503546f;
				item.ScaleY = 6.489318f;
				item.ScaleZ = 16.237179f;
				item.AreaEmissionType = "Point";
				EmissionSettingsSave emissionSettings = new EmissionSettingsSave();
				// Wedge range type with WedgeAngle and WedgeSpread both zero, so every particle
				// leaves in the same direction at a RadialVelocity of 40. The radial range is
				// zero, so the speed does not vary either.
				emissionSettings.VelocityRangeType = RangeType.Wedge;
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
				// Z rotation starts near 3.94 with a negative range of about 4.25, and spins at
				// about 7.08 with a negative velocity range. X and Y rotation stay at zero, so
				// these sprites turn only in the screen plane.
				emissionSettings.RotationZ = 3.935029f;
				emissionSettings.RotationZVelocity = 7.083052f;
				emissionSettings.RotationZRange = -4.252593f;
				emissionSettings.RotationZVelocityRange = -7.276352f;
				// A small negative X acceleration makes particles drift toward negative X over
				// their life; Y and Z acceleration are zero.
				emissionSettings.XAcceleration = -7.538688f;
				emissionSettings.YAcceleration = 0f;
				emissionSettings.ZAcceleration = 0f;
				emissionSettings.XAccelerationRange = 0f;
				emissionSettings.YAccelerationRange = 0f;
				emissionSettings.ZAccelerationRange = 0f;
				emissionSettings.Drag = 0f;
				emissionSettings.ScaleX = 40f;
				emissionSettings.ScaleY = 40f;
				emissionSettings.ScaleXRange = 5f;
				emissionSettings.ScaleYRange = 5f;
				// Both scales start at 40, with a range of 5, and grow at 40 per second.
				emissionSettings.ScaleXVelocity = 40f;
				emissionSettings.ScaleYVelocity = 40f;
				emissionSettings.ScaleXVelocityRange = 0f;
				emissionSettings.ScaleYVelocityRange = 0f;
				emissionSettings.MatchScaleXToY = false;
				emissionSettings.Fade = 0f;
				emissionSettings.TintRed = 0f;
				emissionSettings.TintGreen = 0f;
				emissionSettings.TintBlue = 0f;
				emissionSettings.FadeRate = 300f;
				emissionSettings.TintRedRate = 500f;
				emissionSettings.TintGreenRate = 500f;
				emissionSettings.TintBlueRate = 500f;
				emissionSettings.BlendOperation = "ADD";
				// The Subtract color operation works with tint rates of 500 on all three channels.
				// Starting from zero tint, the amount subtracted grows as each particle ages.
				emissionSettings.ColorOperation = "Subtract";
				emissionSettings.Animate = false;
				InstructionBlueprintListSave instructions = new InstructionBlueprintListSave();
				List<InstructionSave> instructionsList = new List<InstructionSave>();
				instructions.Instructions = instructionsList;
				emissionSettings.Instructions = instructions;
				item.EmissionSettings = emissionSettings;
				item.BoundedEmission = false;
				PolygonSave emissionBoundary = new PolygonSave();
				emissionBoundary.X = 40f;
				emissionBoundary.Z = -0.19329984f;
				List<Point> pointsList = new List<Point>();
				Point item1 = new Point();
				item1.X = -32;
				item1.Y = 32;
				pointsList.Add(item1);
				Point item2 = new Point();
				item2.X = 32;
				item2.Y = 32;
				pointsList.Add(item2);
				Point item3 = new Point();
				item3.X = 32;
				item3.Y = -32;
				pointsList.Add(item3);
				Point item4 = new Point();
				item4.X = -32;
				item4.Y = -32;
				pointsList.Add(item4);
				Point item5 = new Point();
				item5.X = -32;
				item5.Y = 32;
				pointsList.Add(item5);
				emissionBoundary.Points = pointsList.ToArray();
				item.EmissionBoundary = emissionBoundary;
				item.Name = "boom_2";
				SpriteSave particleBlueprint = new SpriteSave();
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
				item.ParticleBlueprint = particleBlueprint;
				// Timed removal: each particle is removed once SecondsLasting has passed, whatever
				// its fade, unlike the three Fadeout emitters.
				item.RemovalEvent = "Timed";
				item.SecondFrequency = 0.03350074f;
				item.NumberPerEmission = 6;
				item.TimedEmission = false;
				item.ParentVelocityChangesEmissionVelocity = true;
				item.AssetsRelativeToFile = false;
				// Only boom_2 sets SecondsLasting, at about 0.193 s. Its particles therefore grow
				// by only about 40 × 0.193 ≈ 7.7 scale units before they are removed.
				item.SecondsLasting = 0.1932993f;
                emitterSaveList.Add(item);
			}
			{
				// smoke_2 is another Point emitter near Y 47.4; it leaves the emitter's Z and the
				// polygon's Z at their defaults.
				EmitterSave item = new EmitterSave();
				item.Y = 47.38608f;
				item.ScaleX = 28.981163f;
				item.ScaleY = 18.584387f;
				item.ScaleZ = 14.6769705f;
				item.AreaEmissionType = "Point";
				EmissionSettingsSave emissionSettings = new EmissionSettingsSave();
				emissionSettings.VelocityRangeType = RangeType.Wedge;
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
				// The only positive Y acceleration in the set, 30, lifts this smoke while the
				// negative X acceleration pulls it sideways.
				emissionSettings.YAcceleration = 30f;
				emissionSettings.ZAcceleration = 0f;
				emissionSettings.XAccelerationRange = 0f;
				emissionSettings.YAccelerationRange = 0f;
				emissionSettings.ZAccelerationRange = 0f;
				emissionSettings.Drag = 3.3827443f;
				emissionSettings.ScaleX = 30f;
				emissionSettings.ScaleY = 30f;
				emissionSettings.ScaleXRange = 8f;
				emissionSettings.ScaleYRange = 8f;
				emissionSettings.ScaleXVelocity = 50f;
				emissionSettings.ScaleYVelocity = 50f;
				emissionSettings.ScaleXVelocityRange = 0f;
				emissionSettings.ScaleYVelocityRange = 0f;
				emissionSettings.MatchScaleXToY = false;
				// The only emitter with a nonzero starting Fade (55). With a FadeRate of 500 and
				// Fadeout removal, its particles start part of the way along their fade.
				emissionSettings.Fade = 55f;
				emissionSettings.TintRed = 0f;
				emissionSettings.TintGreen = 0f;
				emissionSettings.TintBlue = 0f;
				emissionSettings.FadeRate = 500f;
				emissionSettings.TintRedRate = 100f;
				emissionSettings.TintGreenRate = 0f;
				emissionSettings.TintBlueRate = 0f;
				// REGULAR blending with Modulate2X, the only emitter not using ADD. Only
				// TintRedRate is nonzero, so only the red tint changes over time.
				emissionSettings.BlendOperation = "REGULAR";
				emissionSettings.ColorOperation = "Modulate2X";
				emissionSettings.Animate = false;
				InstructionBlueprintListSave instructions = new InstructionBlueprintListSave();
				List<InstructionSave> instructionsList = new List<InstructionSave>();
				instructions.Instructions = instructionsList;
				emissionSettings.Instructions = instructions;
				item.EmissionSettings = emissionSettings;
				item.BoundedEmission = false;
				PolygonSave emissionBoundary = new PolygonSave();
				emissionBoundary.X = 40f;
				List<Point> pointsList = new List<Point>();
				Point item1 = new Point();
				item1.X = -32;
				item1.Y = 32;
				pointsList.Add(item1);
				Point item2 = new Point();
				item2.X = 32;
				item2.Y = 32;
				pointsList.Add(item2);
				Point item3 = new Point();
				item3.X = 32;
				item3.Y = -32;
				pointsList.Add(item3);
				Point item4 = new Point();
				item4.X = -32;
				item4.Y = -32;
				pointsList.Add(item4);
				Point item5 = new Point();
				item5.X = -32;
				item5.Y = 32;
				pointsList.Add(item5);
				emissionBoundary.Points = pointsList.ToArray();
				item.EmissionBoundary = emissionBoundary;
				item.Name = "smoke_2";
				SpriteSave particleBlueprint = new SpriteSave();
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
				item.ParticleBlueprint = particleBlueprint;
				item.RemovalEvent = "Fadeout";
				item.SecondFrequency = 0.03350074f;
				item.NumberPerEmission = 5;
				item.TimedEmission = false;
				item.ParentVelocityChangesEmissionVelocity = true;
				item.AssetsRelativeToFile = false;
                emitterSaveList.Add(item);
			}
			{
				// blast_2 is a Point emitter at Y about 46.9. Its RadialVelocity of 250 makes it
				// the fastest of the three upper emitters.
				EmitterSave item = new EmitterSave();
				item.Y = 46.88891f;
				item.ScaleX = 13.87615f;
				item.ScaleY = 12.164041f;
				item.ScaleZ = 14.6769705f;
				item.AreaEmissionType = "Point";
				EmissionSettingsSave emissionSettings = new EmissionSettingsSave();
				emissionSettings.VelocityRangeType = RangeType.Wedge;
				emissionSettings.RadialVelocity = 250f;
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
				// The fastest Z spin in the set, with a velocity range of -20 and a start range of
				// about 5.25.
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
				emissionSettings.ScaleX = 25f;
				emissionSettings.ScaleY = 25f;
				emissionSettings.ScaleXRange = 5f;
				emissionSettings.ScaleYRange = 5f;
				emissionSettings.ScaleXVelocity = 40f;
				emissionSettings.ScaleYVelocity = 40f;
				// Growth starts from a base of 40 with a range of about 90, so the growth speed
				// varies far more here than on any other emitter.
				emissionSettings.ScaleXVelocityRange = 89.99999f;
				emissionSettings.ScaleYVelocityRange = 89.99999f;
				// Only blast_2 sets MatchScaleXToY. Its particles stay square, since their X scale
				// follows Y.
				emissionSettings.MatchScaleXToY = true;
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
				InstructionBlueprintListSave instructions = new InstructionBlueprintListSave();
				List<InstructionSave> instructionsList = new List<InstructionSave>();
				instructions.Instructions = instructionsList;
				emissionSettings.Instructions = instructions;
				item.EmissionSettings = emissionSettings;
				item.BoundedEmission = false;
				PolygonSave emissionBoundary = new PolygonSave();
				emissionBoundary.X = 40f;
				List<Point> pointsList = new List<Point>();
				Point item1 = new Point();
				item1.X = -32;
				item1.Y = 32;
				pointsList.Add(item1);
				Point item2 = new Point();
				item2.X = 32;
				item2.Y = 32;
				pointsList.Add(item2);
				Point item3 = new Point();
				item3.X = 32;
				item3.Y = -32;
				pointsList.Add(item3);
				Point item4 = new Point();
				item4.X = -32;
				item4.Y = -32;
				pointsList.Add(item4);
				Point item5 = new Point();
				item5.X = -32;
				item5.Y = 32;
				pointsList.Add(item5);
				emissionBoundary.Points = pointsList.ToArray();
				item.EmissionBoundary = emissionBoundary;
				item.Name = "blast_2";
				SpriteSave particleBlueprint = new SpriteSave();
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
				item.ParticleBlueprint = particleBlueprint;
				item.RemovalEvent = "Fadeout";
				item.SecondFrequency = 0.03350074f;
				// Four particles per emission, the fewest in the set.
				item.NumberPerEmission = 4;
				item.TimedEmission = false;
				item.ParentVelocityChangesEmissionVelocity = true;
				item.AssetsRelativeToFile = false;
                emitterSaveList.Add(item);
			}
			// Stores the content path string, given without an extension, on the model once all
			// four emitters are in the list.
			mModel.SourceFileName = "Content/EMX/ONC/ares_grenade_up_LV3";
			return mModel;
		}
	}
}
