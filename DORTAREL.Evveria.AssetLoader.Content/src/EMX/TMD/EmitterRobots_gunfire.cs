/*
 * Builds a fixed particle-effect description in code: ten FlatRedBall emitter save objects,
 * returned inside a model in the order they are created. Load is the only method. It creates the
 * list, then for each emitter it does the same steps. It fills an EmitterSave with position and
 * emission area, attaches an EmissionSettingsSave for particle velocity, rotation, scale and
 * colour, attaches a SpriteSave as the particle blueprint, sets timing and removal, and appends
 * the result. There are five point streams named gunfire to gunfire4, one cube-area smoke emitter,
 * and four fading blast emitters placed at or near the first four streams. Every object is a new
 * local, so no state is shared between calls.
 */
using System.Collections.Generic;
using FlatRedBall;
using FlatRedBall.Content.Particle;
using FlatRedBall.Content.Scene;
using FlatRedBall.Graphics.Particle;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
	/// <summary>
	/// Has no fields and no other members, so every instance produces identical content and the
	/// override below is its whole behaviour.
	/// </summary>
	public class EmitterRobots_gunfire : global::Evveria.AssetLoader.Prototype.EmitterListLoader
	{
		/// <summary>
		/// Every value below is a literal, so each call allocates a complete new graph of saves,
		/// and callers may change what they receive without affecting later calls.
		/// </summary>
		protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
		{
			global::Evveria.AssetLoader.Prototype.EmitterListModel model = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
			// The Add calls below depend on this list being assigned here. It replaces whatever
			// list the model constructor left, so the result holds exactly the ten emitters added
			// in this method.
			model.EmitterSaves = new List<EmitterSave>();
			
			// First stream, gunfire. Z is never set on the point emitters, so it keeps its
			// default. gunfire_blast further down uses exactly the same X and Y.
			EmitterSave item = new EmitterSave();
			
			item.X = -15.037647f;
			
			item.Y = -5.724559f;
			
			// With a point area all particles start at the emitter position. The smoke emitter
			// instead uses "Cube" and also sets its own ScaleX and ScaleZ to give that area a
			// size.
			item.AreaEmissionType = "Point";
			
			EmissionSettingsSave item1 = new EmissionSettingsSave();
			
			// All five gunfire streams use RangeType.Uniform, while the four blast emitters use
			// RangeType.Component. Both groups set X, Y and Z velocities, so copy the range type
			// together with the velocity values when moving settings between groups.
			item1.VelocityRangeType = RangeType.Uniform;
			
			item1.RadialVelocity = 1f;
			
			item1.RadialVelocityRange = 0f;
			
			// With every velocity range zero, each particle gets the same velocity. The in-plane
			// speed here is sqrt(60.77899² + 54.95233²) ≈ 81.94.
			item1.XVelocity = 60.77899f;
			
			item1.YVelocity = 54.95233f;
			
			// All five gunfire streams share this Z velocity of -279.6359. Smoke and all four
			// blasts set Z velocity to 0.
			item1.ZVelocity = -279.6359f;
			
			item1.XVelocityRange = 0f;
			
			item1.YVelocityRange = 0f;
			
			item1.ZVelocityRange = 0f;
			
			item1.WedgeAngle = 0f;
			
			item1.WedgeSpread = 0f;
			
			// All rotation values are zero for gunfire and gunfire1, so their particles do not
			// spin. gunfire2, gunfire3, gunfire4 and smoke set non-zero Z rotation instead.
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

			// Scale velocities and ranges are all zero, so every particle of this stream keeps
			// exactly 2.9053824 by 4.023758 for its whole life.
			item1.ScaleX = 2.9053824f;

			item1.ScaleY = 4.023758f;

			item1.ScaleXRange = 0f;

			item1.ScaleYRange = 0f;

			item1.ScaleXVelocity = 0f;

			item1.ScaleYVelocity = 0f;

			item1.ScaleXVelocityRange = 0f;

			item1.ScaleYVelocityRange = 0f;

			item1.MatchScaleXToY = false;

			// Fade, tints and all their rates are zero, so colour and opacity stay at their start
			// values until the particle is removed by leaving the screen.
			item1.Fade = 0f;

			item1.TintRed = 0f;

			item1.TintGreen = 0f;

			item1.TintBlue = 0f;

			item1.FadeRate = 0f;

			item1.TintRedRate = 0f;

			item1.TintGreenRate = 0f;

			item1.TintBlueRate = 0f;

			// Blend and colour operations are plain strings, so a misspelling still compiles.
			// Every emitter uses "ADD" with "SelectArg1" except smoke, which uses "REGULAR" with
			// "Subtract".
			item1.BlendOperation = "ADD";

			item1.ColorOperation = "SelectArg1";

			item1.Animate = false;
			
			item.EmissionSettings = item1;
			
			item.Name = "gunfire";
			
			// Each emitter gets its own new SpriteSave rather than sharing one, so changing one
			// blueprint after Load leaves the other nine untouched.
			SpriteSave item2 = new SpriteSave();
			
			item2.FadeRate = 0f;

			item2.Name = "";

			// Textures are written as Content-rooted paths without a file extension. This matches
			// AssetsRelativeToFile being false on the same emitter further down.
			item2.Texture = "Content/EMX/TMD/red";

			item2.Animate = false;

			item2.Ordered = true;

			item2.Active = true;

			item2.ConstantPixelSize = -1f;

			item2.Visible = true;

			item2.FlipHorizontal = false;

			item2.FlipVertical = false;
			
			item.ParticleBlueprint = item2;
			
			// The five gunfire streams use "OutOfScreen" removal and never fade. Smoke and the
			// blasts use "Fadeout" together with a non-zero FadeRate.
			item.RemovalEvent = "OutOfScreen";
			
			// Reading SecondFrequency as seconds between timed emissions, 0.04142136 gives about
			// 24.14 emissions per second. Each emission makes one particle, because
			// NumberPerEmission is 1.
			item.SecondFrequency = 0.04142136f;
			
			item.NumberPerEmission = 1;
			
			item.TimedEmission = true;
			
			// This flag is true on all ten emitters, and TimedEmission is true on all ten as well.
			item.ParentVelocityChangesEmissionVelocity = true;
			
			item.AssetsRelativeToFile = false;
			// Each emitter is appended only after its settings and blueprint are attached. List
			// order follows creation: index 0 is gunfire, 5 is smoke, and 9 is gunfire_blast3.
			model.EmitterSaves.Add(item);
			
			// Second stream, gunfire1, placed further along negative X at the same Y as gunfire.
			// gunfire_blast1 sits close to it at (-31.048082, -5.872804) but not exactly on it.
			EmitterSave item3 = new EmitterSave();
			
			item3.X = -31.412882f;
			
			item3.Y = -5.724559f;
			
			item3.AreaEmissionType = "Point";
			
			EmissionSettingsSave item4 = new EmissionSettingsSave();
			
			item4.VelocityRangeType = RangeType.Uniform;
			
			item4.RadialVelocity = 1f;
			
			item4.RadialVelocityRange = 0f;
			
			// Unlike gunfire, this stream has zero X velocity, so its in-plane motion is purely
			// along Y at 101.344246, faster than gunfire's ≈81.94.
			item4.XVelocity = 0f;
			
			item4.YVelocity = 101.344246f;
			
			item4.ZVelocity = -279.6359f;
			
			item4.XVelocityRange = 0f;
			
			item4.YVelocityRange = 0f;
			
			item4.ZVelocityRange = 0f;
			
			item4.WedgeAngle = 0f;
			
			item4.WedgeSpread = 0f;
			
			item4.RotationX = 0f;

			item4.RotationXVelocity = 0f;

			item4.RotationXRange = 0f;

			item4.RotationXVelocityRange = 0f;

			item4.RotationY = 0f;

			item4.RotationYVelocity = 0f;

			item4.RotationYRange = 0f;

			item4.RotationYVelocityRange = 0f;

			item4.RotationZ = 0f;

			item4.RotationZVelocity = 0f;

			item4.RotationZRange = 0f;

			item4.RotationZVelocityRange = 0f;

			item4.XAcceleration = 0f;

			item4.YAcceleration = 0f;

			item4.ZAcceleration = 0f;

			item4.XAccelerationRange = 0f;

			item4.YAccelerationRange = 0f;

			item4.ZAccelerationRange = 0f;

			item4.Drag = 0f;

			// Same fixed particle size as gunfire, with all scale velocities zero.
			item4.ScaleX = 2.9053824f;

			item4.ScaleY = 4.023758f;

			item4.ScaleXRange = 0f;

			item4.ScaleYRange = 0f;

			item4.ScaleXVelocity = 0f;

			item4.ScaleYVelocity = 0f;

			item4.ScaleXVelocityRange = 0f;

			item4.ScaleYVelocityRange = 0f;

			item4.MatchScaleXToY = false;

			item4.Fade = 0f;

			item4.TintRed = 0f;

			item4.TintGreen = 0f;

			item4.TintBlue = 0f;

			item4.FadeRate = 0f;

			item4.TintRedRate = 0f;

			item4.TintGreenRate = 0f;

			item4.TintBlueRate = 0f;

			item4.BlendOperation = "ADD";

			item4.ColorOperation = "SelectArg1";

			item4.Animate = false;
			
			item3.EmissionSettings = item4;
			
			item3.Name = "gunfire1";
			
			SpriteSave item5 = new SpriteSave();
			
			item5.FadeRate = 0f;

			item5.Name = "";

			item5.Texture = "Content/EMX/TMD/red";

			item5.Animate = false;

			item5.Ordered = true;

			item5.Active = true;

			item5.ConstantPixelSize = -1f;

			item5.Visible = true;

			item5.FlipHorizontal = false;

			item5.FlipVertical = false;
			
			item3.ParticleBlueprint = item5;
			
			item3.RemovalEvent = "OutOfScreen";
			
			// Same timing as gunfire: about 24.14 single-particle emissions per second.
			item3.SecondFrequency = 0.04142136f;
			
			item3.NumberPerEmission = 1;
			
			item3.TimedEmission = true;
			
			item3.ParentVelocityChangesEmissionVelocity = true;
			
			item3.AssetsRelativeToFile = false;
			model.EmitterSaves.Add(item3);
			
			// Third stream, gunfire2, on the positive X side. gunfire_blast2 sits near it at
			// (1.5074424, -6.008314).
			EmitterSave item6 = new EmitterSave();
			
			item6.X = 1.5999379f;
			
			item6.Y = -5.724559f;
			
			item6.AreaEmissionType = "Point";
			
			EmissionSettingsSave item7 = new EmissionSettingsSave();
			
			item7.VelocityRangeType = RangeType.Uniform;
			
			item7.RadialVelocity = 1f;
			
			item7.RadialVelocityRange = 0f;
			
			// In-plane speed is sqrt(105.486374² + 44.141323²) ≈ 114.35, angled more toward X than
			// gunfire.
			item7.XVelocity = 105.486374f;
			
			item7.YVelocity = 44.141323f;
			
			item7.ZVelocity = -279.6359f;
			
			item7.XVelocityRange = 0f;
			
			item7.YVelocityRange = 0f;
			
			item7.ZVelocityRange = 0f;
			
			item7.WedgeAngle = 0f;
			
			item7.WedgeSpread = 0f;
			
			item7.RotationX = 0f;

			item7.RotationXVelocity = 0f;

			item7.RotationXRange = 0f;

			item7.RotationXVelocityRange = 0f;

			item7.RotationY = 0f;

			item7.RotationYVelocity = 0f;

			item7.RotationYRange = 0f;

			item7.RotationYVelocityRange = 0f;

			// These four Z-rotation values are the only non-zero rotation settings on this
			// emitter. X and Y rotation stay zero, so particles turn only within the plane.
			item7.RotationZ = 5.5090427f;

			item7.RotationZVelocity = 4.818686f;

			item7.RotationZRange = -7.538687f;

			item7.RotationZVelocityRange = -8.61564f;

			item7.XAcceleration = 0f;

			item7.YAcceleration = 0f;

			item7.ZAcceleration = 0f;

			item7.XAccelerationRange = 0f;

			item7.YAccelerationRange = 0f;

			item7.ZAccelerationRange = 0f;

			item7.Drag = 0f;

			// Round sizes of 2 by 5 here, where the other gunfire streams use an X scale of
			// 2.9053824.
			item7.ScaleX = 2f;

			item7.ScaleY = 5f;

			item7.ScaleXRange = 0f;

			item7.ScaleYRange = 0f;

			item7.ScaleXVelocity = 0f;

			item7.ScaleYVelocity = 0f;

			item7.ScaleXVelocityRange = 0f;

			item7.ScaleYVelocityRange = 0f;

			item7.MatchScaleXToY = false;

			item7.Fade = 0f;

			item7.TintRed = 0f;

			item7.TintGreen = 0f;

			item7.TintBlue = 0f;

			item7.FadeRate = 0f;

			item7.TintRedRate = 0f;

			item7.TintGreenRate = 0f;

			item7.TintBlueRate = 0f;

			item7.BlendOperation = "ADD";

			item7.ColorOperation = "SelectArg1";

			item7.Animate = false;
			
			item6.EmissionSettings = item7;
			
			item6.Name = "gunfire2";
			
			SpriteSave item8 = new SpriteSave();
			
			item8.FadeRate = 0f;

			item8.Name = "";

			item8.Texture = "Content/EMX/TMD/red";

			item8.Animate = false;

			item8.Ordered = true;

			item8.Active = true;

			item8.ConstantPixelSize = -1f;

			item8.Visible = true;

			item8.FlipHorizontal = false;

			item8.FlipVertical = false;
			
			item6.ParticleBlueprint = item8;
			
			item6.RemovalEvent = "OutOfScreen";
			
			// Same 0.04142136 interval as gunfire and gunfire1.
			item6.SecondFrequency = 0.04142136f;
			
			item6.NumberPerEmission = 1;
			
			item6.TimedEmission = true;
			
			item6.ParentVelocityChangesEmissionVelocity = true;
			
			item6.AssetsRelativeToFile = false;
			model.EmitterSaves.Add(item6);
			
			// Fourth stream, gunfire3. gunfire_blast3 sits near it at (-11.655221, -6.0083137).
			EmitterSave item9 = new EmitterSave();
			
			item9.X = -11.834385f;
			
			item9.Y = -5.724559f;
			
			item9.AreaEmissionType = "Point";
			
			EmissionSettingsSave item10 = new EmissionSettingsSave();
			
			item10.VelocityRangeType = RangeType.Uniform;
			
			item10.RadialVelocity = 1f;
			
			item10.RadialVelocityRange = 0f;
			
			// In-plane speed is sqrt(68.89758² + 54.082508²) ≈ 87.59.
			item10.XVelocity = 68.89758f;
			
			item10.YVelocity = 54.082508f;
			
			item10.ZVelocity = -279.6359f;
			
			item10.XVelocityRange = 0f;
			
			item10.YVelocityRange = 0f;
			
			item10.ZVelocityRange = 0f;
			
			item10.WedgeAngle = 0f;
			
			item10.WedgeSpread = 0f;
			
			item10.RotationX = 0f;

			item10.RotationXVelocity = 0f;

			item10.RotationXRange = 0f;

			item10.RotationXVelocityRange = 0f;

			item10.RotationY = 0f;

			item10.RotationYVelocity = 0f;

			item10.RotationYRange = 0f;

			item10.RotationYVelocityRange = 0f;

			// As in gunfire2, only the Z axis has rotation and rotation speed set, each with its
			// own range.
			item10.RotationZ = 2.9133022f;

			item10.RotationZVelocity = 5.3295474f;

			item10.RotationZRange = -3.7141151f;

			item10.RotationZVelocityRange = -4.680614f;

			item10.XAcceleration = 0f;

			item10.YAcceleration = 0f;

			item10.ZAcceleration = 0f;

			item10.XAccelerationRange = 0f;

			item10.YAccelerationRange = 0f;

			item10.ZAccelerationRange = 0f;

			item10.Drag = 0f;

			item10.ScaleX = 2.9053824f;

			// Taller particles than gunfire (5.8601065 against 4.023758) at the same width.
			item10.ScaleY = 5.8601065f;

			item10.ScaleXRange = 0f;

			item10.ScaleYRange = 0f;

			item10.ScaleXVelocity = 0f;

			item10.ScaleYVelocity = 0f;

			item10.ScaleXVelocityRange = 0f;

			item10.ScaleYVelocityRange = 0f;

			item10.MatchScaleXToY = false;

			item10.Fade = 0f;

			item10.TintRed = 0f;

			item10.TintGreen = 0f;

			item10.TintBlue = 0f;

			item10.FadeRate = 0f;

			item10.TintRedRate = 0f;

			item10.TintGreenRate = 0f;

			item10.TintBlueRate = 0f;

			item10.BlendOperation = "ADD";

			item10.ColorOperation = "SelectArg1";

			item10.Animate = false;
			
			item9.EmissionSettings = item10;
			
			item9.Name = "gunfire3";
			
			SpriteSave item11 = new SpriteSave();
			
			item11.FadeRate = 0f;

			item11.Name = "";

			item11.Texture = "Content/EMX/TMD/red";

			item11.Animate = false;

			item11.Ordered = true;

			item11.Active = true;

			item11.ConstantPixelSize = -1f;

			item11.Visible = true;

			item11.FlipHorizontal = false;

			item11.FlipVertical = false;
			
			item9.ParticleBlueprint = item11;
			
			item9.RemovalEvent = "OutOfScreen";
			
			// An interval of 0.05 gives 20 emissions per second, slower than the ≈24.14 of the
			// first three streams.
			item9.SecondFrequency = 0.05f;
			
			item9.NumberPerEmission = 1;
			
			item9.TimedEmission = true;
			
			item9.ParentVelocityChangesEmissionVelocity = true;
			
			item9.AssetsRelativeToFile = false;
			model.EmitterSaves.Add(item9);
			
			// Fifth stream, gunfire4. It is the only gunfire stream whose Y is not -5.724559, and
			// no blast emitter is placed at or near it.
			EmitterSave item12 = new EmitterSave();
			
			item12.X = -12.110537f;
			
			item12.Y = -3.9986682f;
			
			item12.AreaEmissionType = "Point";
			
			EmissionSettingsSave item13 = new EmissionSettingsSave();
			
			item13.VelocityRangeType = RangeType.Uniform;
			
			item13.RadialVelocity = 1f;
			
			item13.RadialVelocityRange = 0f;
			
			// In-plane speed is sqrt(101.75846² + 82.58037²) ≈ 131.05, the fastest of the five
			// streams.
			item13.XVelocity = 101.75846f;
			
			item13.YVelocity = 82.58037f;
			
			item13.ZVelocity = -279.6359f;
			
			item13.XVelocityRange = 0f;
			
			item13.YVelocityRange = 0f;
			
			item13.ZVelocityRange = 0f;
			
			item13.WedgeAngle = 0f;
			
			item13.WedgeSpread = 0f;
			
			item13.RotationX = 0f;

			item13.RotationXVelocity = 0f;

			item13.RotationXRange = 0f;

			item13.RotationXVelocityRange = 0f;

			item13.RotationY = 0f;

			item13.RotationYVelocity = 0f;

			item13.RotationYRange = 0f;

			item13.RotationYVelocityRange = 0f;

			item13.RotationZ = 9.112699f;

			item13.RotationZVelocity = 8.739905f;

			item13.RotationZRange = -3.810765f;

			item13.RotationZVelocityRange = 6.157975f;

			item13.XAcceleration = 0f;

			item13.YAcceleration = 0f;

			item13.ZAcceleration = 0f;

			item13.XAccelerationRange = 0f;

			item13.YAccelerationRange = 0f;

			item13.ZAccelerationRange = 0f;

			item13.Drag = 0f;

			item13.ScaleX = 2.9053824f;

			// ScaleY 6.522847 makes these the tallest gunfire particles.
			item13.ScaleY = 6.522847f;

			item13.ScaleXRange = 0f;

			item13.ScaleYRange = 0f;

			item13.ScaleXVelocity = 0f;

			item13.ScaleYVelocity = 0f;

			item13.ScaleXVelocityRange = 0f;

			item13.ScaleYVelocityRange = 0f;

			item13.MatchScaleXToY = false;

			item13.Fade = 0f;

			item13.TintRed = 0f;

			item13.TintGreen = 0f;

			item13.TintBlue = 0f;

			item13.FadeRate = 0f;

			item13.TintRedRate = 0f;

			item13.TintGreenRate = 0f;

			item13.TintBlueRate = 0f;

			item13.BlendOperation = "ADD";

			item13.ColorOperation = "SelectArg1";

			item13.Animate = false;
			
			item12.EmissionSettings = item13;
			
			item12.Name = "gunfire4";
			
			SpriteSave item14 = new SpriteSave();
			
			item14.FadeRate = 0f;

			item14.Name = "";

			item14.Texture = "Content/EMX/TMD/red";

			item14.Animate = false;

			item14.Ordered = true;

			item14.Active = true;

			item14.ConstantPixelSize = -1f;

			item14.Visible = true;

			item14.FlipHorizontal = false;

			item14.FlipVertical = false;
			
			item12.ParticleBlueprint = item14;
			
			item12.RemovalEvent = "OutOfScreen";
			
			// Same 20-per-second rate as gunfire3.
			item12.SecondFrequency = 0.05f;
			
			item12.NumberPerEmission = 1;
			
			item12.TimedEmission = true;
			
			item12.ParentVelocityChangesEmissionVelocity = true;
			
			item12.AssetsRelativeToFile = false;
			model.EmitterSaves.Add(item12);
			
			// Smoke is the only emitter that sets Z and its own ScaleX and ScaleZ. ScaleY is left
			// at its default, and these scales size the cube area that particles start in.
			EmitterSave item15 = new EmitterSave();
			
			item15.X = 0.59071374f;
			
			item15.Y = -23.168074f;
			
			item15.Z = -5.1776686f;
			
			item15.ScaleX = 41.752728f;
			
			item15.ScaleZ = 8.7261f;
			
			// "Cube" spreads particle start positions over the area sized by ScaleX and ScaleZ
			// above, instead of a single point.
			item15.AreaEmissionType = "Cube";
			
			EmissionSettingsSave item16 = new EmissionSettingsSave();
			
			item16.VelocityRangeType = RangeType.Uniform;
			
			item16.RadialVelocity = 1f;
			
			item16.RadialVelocityRange = 0f;
			
			item16.XVelocity = 0f;
			
			// Only Y has initial velocity, and YAcceleration 27.697083 adds to it. After one
			// second of constant acceleration, Y velocity is 11.404682 + 27.697083 = 39.101765.
			item16.YVelocity = 11.404682f;
			
			item16.ZVelocity = 0f;
			
			item16.XVelocityRange = 0f;
			
			item16.YVelocityRange = 0f;
			
			item16.ZVelocityRange = 0f;
			
			item16.WedgeAngle = 0f;
			
			item16.WedgeSpread = 0f;
			
			item16.RotationX = 0f;

			item16.RotationXVelocity = 0f;

			item16.RotationXRange = 0f;

			item16.RotationXVelocityRange = 0f;

			item16.RotationY = 0f;

			item16.RotationYVelocity = 0f;

			item16.RotationYRange = 0f;

			item16.RotationYVelocityRange = 0f;

			// The only non-zero rotation values on smoke, again limited to the Z axis.
			item16.RotationZ = 1.9191896f;

			item16.RotationZVelocity = -3.0375657f;

			item16.RotationZRange = -2.2367527f;

			item16.RotationZVelocityRange = 3.9488358f;

			item16.XAcceleration = 0f;

			item16.YAcceleration = 27.697083f;

			item16.ZAcceleration = 0f;

			item16.XAccelerationRange = 0f;

			item16.YAccelerationRange = 0f;

			item16.ZAccelerationRange = 0f;

			item16.Drag = 0f;

			// Particles start at 10 by 10 and shrink at 2 per second on each axis. They would
			// reach zero size after 5 seconds if not removed earlier by fading.
			item16.ScaleX = 10f;

			item16.ScaleY = 10f;

			item16.ScaleXRange = 0f;

			item16.ScaleYRange = 0f;

			item16.ScaleXVelocity = -2f;

			item16.ScaleYVelocity = -2f;

			item16.ScaleXVelocityRange = 0f;

			item16.ScaleYVelocityRange = 0f;

			item16.MatchScaleXToY = false;

			item16.Fade = 0f;

			item16.TintRed = 0f;

			item16.TintGreen = 0f;

			item16.TintBlue = 0f;

			// Fade rises at 300 and the three tints at 100 each, with "Fadeout" removal set below.
			// This rate controls how long smoke particles last: a lower value keeps them longer.
			item16.FadeRate = 300f;

			item16.TintRedRate = 100f;

			item16.TintGreenRate = 100f;

			item16.TintBlueRate = 100f;

			item16.BlendOperation = "REGULAR";

			item16.ColorOperation = "Subtract";

			item16.Animate = false;
			
			item15.EmissionSettings = item16;
			
			item15.Name = "smoke";
			
			SpriteSave item17 = new SpriteSave();
			
			item17.FadeRate = 0f;

			item17.Name = "";

			// The only blueprint that does not use the red texture.
			item17.Texture = "Content/EMX/TMD/smoke_01";

			item17.Animate = false;

			item17.Ordered = true;

			item17.Active = true;

			item17.ConstantPixelSize = -1f;

			item17.Visible = true;

			item17.FlipHorizontal = false;

			item17.FlipVertical = false;
			
			item15.ParticleBlueprint = item17;
			
			item15.RemovalEvent = "Fadeout";
			
			// About 16.36 emissions per second with four particles each gives roughly 65.4
			// particles per second, the most of any emitter here.
			item15.SecondFrequency = 0.06111604f;
			
			item15.NumberPerEmission = 4;
			
			item15.TimedEmission = true;
			
			item15.ParentVelocityChangesEmissionVelocity = true;
			
			item15.AssetsRelativeToFile = false;
			model.EmitterSaves.Add(item15);
			
			// First blast, gunfire_blast, at exactly gunfire's X and Y. It uses Component range
			// type and zero Z velocity, unlike the streams.
			EmitterSave item18 = new EmitterSave();
			
			item18.X = -15.037647f;
			
			item18.Y = -5.724559f;
			
			item18.AreaEmissionType = "Point";
			
			EmissionSettingsSave item19 = new EmissionSettingsSave();
			
			item19.VelocityRangeType = RangeType.Component;
			
			item19.RadialVelocity = 1f;
			
			item19.RadialVelocityRange = 0f;
			
			item19.XVelocity = 60.77899f;
			
			item19.YVelocity = 54.95233f;
			
			item19.ZVelocity = 0f;
			
			item19.XVelocityRange = 0f;
			
			item19.YVelocityRange = 0f;
			
			item19.ZVelocityRange = 0f;
			
			item19.WedgeAngle = 0f;
			
			item19.WedgeSpread = 0f;
			
			item19.RotationX = 0f;

			item19.RotationXVelocity = 0f;

			item19.RotationXRange = 0f;

			item19.RotationXVelocityRange = 0f;

			item19.RotationY = 0f;

			item19.RotationYVelocity = 0f;

			item19.RotationYRange = 0f;

			item19.RotationYVelocityRange = 0f;

			item19.RotationZ = 0f;

			item19.RotationZVelocity = 0f;

			item19.RotationZRange = 0f;

			item19.RotationZVelocityRange = 0f;

			item19.XAcceleration = 0f;

			item19.YAcceleration = 0f;

			item19.ZAcceleration = 0f;

			item19.XAccelerationRange = 0f;

			item19.YAccelerationRange = 0f;

			item19.ZAccelerationRange = 0f;

			item19.Drag = 0f;

			// Particles start at 8 by 8 and grow at 12 per second on each axis. After 0.25 seconds
			// that is 8 + 12 × 0.25 = 11.
			item19.ScaleX = 8f;

			item19.ScaleY = 8f;

			item19.ScaleXRange = 0f;

			item19.ScaleYRange = 0f;

			item19.ScaleXVelocity = 12f;

			item19.ScaleYVelocity = 12f;

			item19.ScaleXVelocityRange = 0f;

			item19.ScaleYVelocityRange = 0f;

			item19.MatchScaleXToY = false;

			item19.Fade = 0f;

			item19.TintRed = 0f;

			item19.TintGreen = 0f;

			item19.TintBlue = 0f;

			// At 1499.9999, this fade rate is about five times smoke's 300, so with "Fadeout"
			// removal these particles disappear far sooner than smoke.
			item19.FadeRate = 1499.9999f;

			item19.TintRedRate = 0f;

			item19.TintGreenRate = 0f;

			item19.TintBlueRate = 0f;

			item19.BlendOperation = "ADD";

			item19.ColorOperation = "SelectArg1";

			item19.Animate = false;
			
			item18.EmissionSettings = item19;
			
			item18.Name = "gunfire_blast";
			
			SpriteSave item20 = new SpriteSave();
			
			item20.FadeRate = 0f;

			item20.Name = "";

			item20.Texture = "Content/EMX/TMD/red";

			item20.Animate = false;

			item20.Ordered = true;

			item20.Active = true;

			item20.ConstantPixelSize = -1f;

			item20.Visible = true;

			item20.FlipHorizontal = false;

			item20.FlipVertical = false;
			
			item18.ParticleBlueprint = item20;
			
			item18.RemovalEvent = "Fadeout";
			
			// Emits on the same 0.04142136 interval as the gunfire stream at this position.
			item18.SecondFrequency = 0.04142136f;
			
			item18.NumberPerEmission = 1;
			
			item18.TimedEmission = true;
			
			item18.ParentVelocityChangesEmissionVelocity = true;
			
			item18.AssetsRelativeToFile = false;
			model.EmitterSaves.Add(item18);
			
			// Second blast, gunfire_blast1, near gunfire1.
			EmitterSave item21 = new EmitterSave();
			
			item21.X = -31.048082f;
			
			item21.Y = -5.872804f;
			
			item21.AreaEmissionType = "Point";
			
			EmissionSettingsSave item22 = new EmissionSettingsSave();
			
			item22.VelocityRangeType = RangeType.Component;
			
			item22.RadialVelocity = 1f;
			
			item22.RadialVelocityRange = 0f;
			
			// Uses the same 60.77899 / 54.95233 velocity as gunfire_blast, not gunfire1's pure-Y
			// velocity.
			item22.XVelocity = 60.77899f;
			
			item22.YVelocity = 54.95233f;
			
			item22.ZVelocity = 0f;
			
			item22.XVelocityRange = 0f;
			
			item22.YVelocityRange = 0f;
			
			item22.ZVelocityRange = 0f;
			
			item22.WedgeAngle = 0f;
			
			item22.WedgeSpread = 0f;
			
			item22.RotationX = 0f;

			item22.RotationXVelocity = 0f;

			item22.RotationXRange = 0f;

			item22.RotationXVelocityRange = 0f;

			item22.RotationY = 0f;

			item22.RotationYVelocity = 0f;

			item22.RotationYRange = 0f;

			item22.RotationYVelocityRange = 0f;

			item22.RotationZ = 0f;

			item22.RotationZVelocity = 0f;

			item22.RotationZRange = 0f;

			item22.RotationZVelocityRange = 0f;

			item22.XAcceleration = 0f;

			item22.YAcceleration = 0f;

			item22.ZAcceleration = 0f;

			item22.XAccelerationRange = 0f;

			item22.YAccelerationRange = 0f;

			item22.ZAccelerationRange = 0f;

			item22.Drag = 0f;

			item22.ScaleX = 8f;

			item22.ScaleY = 8f;

			item22.ScaleXRange = 0f;

			item22.ScaleYRange = 0f;

			item22.ScaleXVelocity = 12f;

			item22.ScaleYVelocity = 12f;

			item22.ScaleXVelocityRange = 0f;

			item22.ScaleYVelocityRange = 0f;

			item22.MatchScaleXToY = false;

			item22.Fade = 0f;

			item22.TintRed = 0f;

			item22.TintGreen = 0f;

			item22.TintBlue = 0f;

			// Same fast fade as gunfire_blast. Apart from position, this emitter's settings match
			// gunfire_blast.
			item22.FadeRate = 1499.9999f;

			item22.TintRedRate = 0f;

			item22.TintGreenRate = 0f;

			item22.TintBlueRate = 0f;

			item22.BlendOperation = "ADD";

			item22.ColorOperation = "SelectArg1";

			item22.Animate = false;
			
			item21.EmissionSettings = item22;
			
			item21.Name = "gunfire_blast1";
			
			SpriteSave item23 = new SpriteSave();
			
			item23.FadeRate = 0f;

			item23.Name = "";

			item23.Texture = "Content/EMX/TMD/red";

			item23.Animate = false;

			item23.Ordered = true;

			item23.Active = true;

			item23.ConstantPixelSize = -1f;

			item23.Visible = true;

			item23.FlipHorizontal = false;

			item23.FlipVertical = false;
			
			item21.ParticleBlueprint = item23;
			
			item21.RemovalEvent = "Fadeout";
			
			item21.SecondFrequency = 0.04142136f;
			
			item21.NumberPerEmission = 1;
			
			item21.TimedEmission = true;
			
			item21.ParentVelocityChangesEmissionVelocity = true;
			
			item21.AssetsRelativeToFile = false;
			model.EmitterSaves.Add(item21);
			
			// Third blast, gunfire_blast2, near gunfire2.
			EmitterSave item24 = new EmitterSave();
			
			item24.X = 1.5074424f;
			
			item24.Y = -6.008314f;
			
			item24.AreaEmissionType = "Point";
			
			EmissionSettingsSave item25 = new EmissionSettingsSave();
			
			item25.VelocityRangeType = RangeType.Component;
			
			item25.RadialVelocity = 1f;
			
			item25.RadialVelocityRange = 0f;
			
			item25.XVelocity = 60.77899f;
			
			item25.YVelocity = 54.95233f;
			
			item25.ZVelocity = 0f;
			
			item25.XVelocityRange = 0f;
			
			item25.YVelocityRange = 0f;
			
			item25.ZVelocityRange = 0f;
			
			item25.WedgeAngle = 0f;
			
			item25.WedgeSpread = 0f;
			
			item25.RotationX = 0f;

			item25.RotationXVelocity = 0f;

			item25.RotationXRange = 0f;

			item25.RotationXVelocityRange = 0f;

			item25.RotationY = 0f;

			item25.RotationYVelocity = 0f;

			item25.RotationYRange = 0f;

			item25.RotationYVelocityRange = 0f;

			item25.RotationZ = 0f;

			item25.RotationZVelocity = 0f;

			item25.RotationZRange = 0f;

			item25.RotationZVelocityRange = 0f;

			item25.XAcceleration = 0f;

			item25.YAcceleration = 0f;

			item25.ZAcceleration = 0f;

			item25.XAccelerationRange = 0f;

			item25.YAccelerationRange = 0f;

			item25.ZAccelerationRange = 0f;

			item25.Drag = 0f;

			// Smaller blast than the first two. It starts at 2 by 2 and grows at 8 per second, so
			// after 0.25 seconds it is 4.
			item25.ScaleX = 2f;

			item25.ScaleY = 2f;

			item25.ScaleXRange = 0f;

			item25.ScaleYRange = 0f;

			item25.ScaleXVelocity = 8f;

			item25.ScaleYVelocity = 8f;

			item25.ScaleXVelocityRange = 0f;

			item25.ScaleYVelocityRange = 0f;

			item25.MatchScaleXToY = false;

			item25.Fade = 0f;

			item25.TintRed = 0f;

			item25.TintGreen = 0f;

			item25.TintBlue = 0f;

			item25.FadeRate = 1499.9999f;

			item25.TintRedRate = 0f;

			item25.TintGreenRate = 0f;

			item25.TintBlueRate = 0f;

			item25.BlendOperation = "ADD";

			item25.ColorOperation = "SelectArg1";

			item25.Animate = false;
			
			item24.EmissionSettings = item25;
			
			item24.Name = "gunfire_blast2";
			
			SpriteSave item26 = new SpriteSave();
			
			item26.FadeRate = 0f;

			item26.Name = "";

			item26.Texture = "Content/EMX/TMD/red";

			item26.Animate = false;

			item26.Ordered = true;

			item26.Active = true;

			item26.ConstantPixelSize = -1f;

			item26.Visible = true;

			item26.FlipHorizontal = false;

			item26.FlipVertical = false;
			
			item24.ParticleBlueprint = item26;
			
			item24.RemovalEvent = "Fadeout";
			
			item24.SecondFrequency = 0.04142136f;
			
			item24.NumberPerEmission = 1;
			
			item24.TimedEmission = true;
			
			item24.ParentVelocityChangesEmissionVelocity = true;
			
			item24.AssetsRelativeToFile = false;
			model.EmitterSaves.Add(item24);
			
			// Fourth blast, gunfire_blast3, near gunfire3. Its settings match gunfire_blast2 and
			// differ only in position.
			EmitterSave item27 = new EmitterSave();
			
			item27.X = -11.655221f;
			
			item27.Y = -6.0083137f;
			
			item27.AreaEmissionType = "Point";
			
			EmissionSettingsSave item28 = new EmissionSettingsSave();
			
			item28.VelocityRangeType = RangeType.Component;
			
			item28.RadialVelocity = 1f;
			
			item28.RadialVelocityRange = 0f;
			
			item28.XVelocity = 60.77899f;
			
			item28.YVelocity = 54.95233f;
			
			item28.ZVelocity = 0f;
			
			item28.XVelocityRange = 0f;
			
			item28.YVelocityRange = 0f;
			
			item28.ZVelocityRange = 0f;
			
			item28.WedgeAngle = 0f;
			
			item28.WedgeSpread = 0f;
			
			item28.RotationX = 0f;

			item28.RotationXVelocity = 0f;

			item28.RotationXRange = 0f;

			item28.RotationXVelocityRange = 0f;

			item28.RotationY = 0f;

			item28.RotationYVelocity = 0f;

			item28.RotationYRange = 0f;

			item28.RotationYVelocityRange = 0f;

			item28.RotationZ = 0f;

			item28.RotationZVelocity = 0f;

			item28.RotationZRange = 0f;

			item28.RotationZVelocityRange = 0f;

			item28.XAcceleration = 0f;

			item28.YAcceleration = 0f;

			item28.ZAcceleration = 0f;

			item28.XAccelerationRange = 0f;

			item28.YAccelerationRange = 0f;

			item28.ZAccelerationRange = 0f;

			item28.Drag = 0f;

			item28.ScaleX = 2f;

			item28.ScaleY = 2f;

			item28.ScaleXRange = 0f;

			item28.ScaleYRange = 0f;

			item28.ScaleXVelocity = 8f;

			item28.ScaleYVelocity = 8f;

			item28.ScaleXVelocityRange = 0f;

			item28.ScaleYVelocityRange = 0f;

			item28.MatchScaleXToY = false;

			item28.Fade = 0f;

			item28.TintRed = 0f;

			item28.TintGreen = 0f;

			item28.TintBlue = 0f;

			// Same fast fade as the other three blasts.
			item28.FadeRate = 1499.9999f;

			item28.TintRedRate = 0f;

			item28.TintGreenRate = 0f;

			item28.TintBlueRate = 0f;

			item28.BlendOperation = "ADD";

			item28.ColorOperation = "SelectArg1";

			item28.Animate = false;
			
			item27.EmissionSettings = item28;
			
			item27.Name = "gunfire_blast3";
			
			SpriteSave item29 = new SpriteSave();
			
			item29.FadeRate = 0f;

			item29.Name = "";

			item29.Texture = "Content/EMX/TMD/red";

			item29.Animate = false;

			item29.Ordered = true;

			item29.Active = true;

			item29.ConstantPixelSize = -1f;

			item29.Visible = true;

			item29.FlipHorizontal = false;

			item29.FlipVertical = false;
			
			item27.ParticleBlueprint = item29;
			
			item27.RemovalEvent = "Fadeout";
			
			item27.SecondFrequency = 0.04142136f;
			
			item27.NumberPerEmission = 1;
			
			item27.TimedEmission = true;
			
			item27.ParentVelocityChangesEmissionVelocity = true;
			
			item27.AssetsRelativeToFile = false;
			// This last Add completes the ten-entry list: five streams, one smoke emitter and four
			// blasts.
			model.EmitterSaves.Add(item27);
			
			// Set after the list is complete and just before returning. Nothing in Load reads it
			// back, and like the textures it is a Content-rooted path without an extension.
			model.SourceFileName = "Content/EMX/TMD/Robots_gunfire";
			// The caller receives a freshly built model each time. No reference to it or its
			// emitters is kept here.
			return model;
		}
	}
}
