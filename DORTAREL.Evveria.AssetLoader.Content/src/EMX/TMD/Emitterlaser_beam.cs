/*
 * Builds, on every call to Load, a fresh emitter-list model with two emitters, "beam" and
 * "source", and the content path "Content/EMX/TMD/laser_beam". Each emitter is assembled from the
 * inside out: emission settings carrying an empty instruction list, a square boundary polygon, and
 * a sprite blueprint. These are attached to the emitter before it joins the list. The list becomes
 * the model's EmitterSaves after the first emitter, and the second is appended through that
 * property, so the assignment has to stay ahead of that Add.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
	/// <summary>
	/// Loader class with no state of its own; it only overrides Load.
	/// </summary>
	public class Emitterlaser_beam : global::Evveria.AssetLoader.Prototype.EmitterListLoader
	{

		/// <summary>
		/// Returns a new model whose EmitterSaves holds "beam" at index 0 and "source" at index 1.
		/// No input is read, so each call builds equal values in new objects.
		/// </summary>
		protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
		{
			global::Evveria.AssetLoader.Prototype.EmitterListModel __model = new global::Evveria.AssetLoader.Prototype.EmitterListModel ();
			
			// Initialize model from FRB Asset
			System.Collections.Generic.List<global::FlatRedBall.Content.Particle.EmitterSave> element_EmitterSaves_0 = new System.Collections.Generic.List<global::FlatRedBall.Content.Particle.EmitterSave> ();
			
			// "beam" emitter, placed at Y = -50 and Z = 2. The same Y and Z are repeated on its
			// boundary polygon further down.
			global::FlatRedBall.Content.Particle.EmitterSave element_EmitterSaves_0_1 = new global::FlatRedBall.Content.Particle.EmitterSave ();
			element_EmitterSaves_0_1.Y = (float)-50;
			element_EmitterSaves_0_1.Z = (float)2;
			element_EmitterSaves_0_1.AreaEmissionType = "Point";
			global::FlatRedBall.Graphics.Particle.EmissionSettingsSave element_EmitterSaves_0_1_EmissionSettings_1 = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave ();
			// This emitter uses RangeType.Relative while "source" uses RangeType.Absolute, so the
			// two read their velocity ranges under different modes.
			element_EmitterSaves_0_1_EmissionSettings_1.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Relative;
			element_EmitterSaves_0_1_EmissionSettings_1.RadialVelocity = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.RadialVelocityRange = (float)0;
			// XVelocity is -2 with XVelocityRange 4, and -2 + 4 = 2, so the base and
			// base-plus-range bracket zero symmetrically. Y and Z velocities and all accelerations
			// are zero, so this X pair is the only linear velocity set.
			element_EmitterSaves_0_1_EmissionSettings_1.XVelocity = (float)-2;
			element_EmitterSaves_0_1_EmissionSettings_1.YVelocity = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.ZVelocity = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.XVelocityRange = (float)4;
			element_EmitterSaves_0_1_EmissionSettings_1.YVelocityRange = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.ZVelocityRange = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.WedgeAngle = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.WedgeSpread = (float)0;
			// Rotations about X, Y and Z, together with their velocities and ranges, are all zero
			// in these settings.
			element_EmitterSaves_0_1_EmissionSettings_1.RotationX = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.RotationXVelocity = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.RotationXRange = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.RotationXVelocityRange = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.RotationY = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.RotationYVelocity = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.RotationYRange = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.RotationYVelocityRange = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.RotationZ = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.RotationZVelocity = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.RotationZRange = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.RotationZVelocityRange = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.XAcceleration = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.YAcceleration = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.ZAcceleration = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.XAccelerationRange = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.YAccelerationRange = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.ZAccelerationRange = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.Drag = (float)0;
			// The sprite starts at ScaleX 2.5 and ScaleY 50 with no ranges, and only X has a scale
			// velocity, 60. Taking that velocity as per second, one SecondFrequency interval of
			// 0.05 adds 60 × 0.05 = 3 to X, giving 5.5, while Y stays at 50.
			element_EmitterSaves_0_1_EmissionSettings_1.ScaleX = (float)2.5;
			element_EmitterSaves_0_1_EmissionSettings_1.ScaleY = (float)50;
			element_EmitterSaves_0_1_EmissionSettings_1.ScaleXRange = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.ScaleYRange = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.ScaleXVelocity = (float)60;
			element_EmitterSaves_0_1_EmissionSettings_1.ScaleYVelocity = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.ScaleXVelocityRange = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.ScaleYVelocityRange = (float)0;
			// MatchScaleXToY is set to false explicitly, here and on the "source" emitter.
			element_EmitterSaves_0_1_EmissionSettings_1.MatchScaleXToY = false;
			element_EmitterSaves_0_1_EmissionSettings_1.Fade = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.TintRed = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.TintGreen = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.TintBlue = (float)0;
			// FadeRate 1515 is the only nonzero colour value; all tints and tint rates are zero.
			element_EmitterSaves_0_1_EmissionSettings_1.FadeRate = (float)1515;
			element_EmitterSaves_0_1_EmissionSettings_1.TintRedRate = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.TintGreenRate = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.TintBlueRate = (float)0;
			// Uses "REGULAR" blending here versus "ADD" on the "source" emitter; both emitters use
			// "SelectArg1" as the colour operation.
			element_EmitterSaves_0_1_EmissionSettings_1.BlendOperation = "REGULAR";
			element_EmitterSaves_0_1_EmissionSettings_1.ColorOperation = "SelectArg1";
			element_EmitterSaves_0_1_EmissionSettings_1.Animate = false;
			// Each emitter gets an instruction blueprint list whose Instructions is a new, empty
			// list, so the field holds a list object rather than being left unset. No instructions
			// are added.
			global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave element_EmitterSaves_0_1_EmissionSettings_1_Instructions_0 = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave ();
			System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave> element_EmitterSaves_0_1_EmissionSettings_1_Instructions_0_Instructions_0 = new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave> ();
			element_EmitterSaves_0_1_EmissionSettings_1_Instructions_0.Instructions = element_EmitterSaves_0_1_EmissionSettings_1_Instructions_0_Instructions_0;
			element_EmitterSaves_0_1_EmissionSettings_1.Instructions = element_EmitterSaves_0_1_EmissionSettings_1_Instructions_0;
			element_EmitterSaves_0_1.EmissionSettings = element_EmitterSaves_0_1_EmissionSettings_1;
			// BoundedEmission is false, yet a boundary polygon is still built and attached below.
			element_EmitterSaves_0_1.BoundedEmission = false;
			// The boundary gets the same Y = -50 and Z = 2 as the emitter itself.
			global::FlatRedBall.Content.Polygon.PolygonSave element_EmitterSaves_0_1_EmissionBoundary_2 = new global::FlatRedBall.Content.Polygon.PolygonSave ();
			element_EmitterSaves_0_1_EmissionBoundary_2.Y = (float)-50;
			element_EmitterSaves_0_1_EmissionBoundary_2.Z = (float)2;
			// Five points trace a closed square: (-32, 32), (32, 32), (32, -32), (-32, -32) and
			// back to (-32, 32). Repeating the first point closes the outline, giving sides 64
			// units long centred on the polygon's position.
			System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point> element_EmitterSaves_0_1_EmissionBoundary_2_Points_0 = new System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point> ();
			global::FlatRedBall.Math.Geometry.Point element_EmitterSaves_0_1_EmissionBoundary_2_Points_0_1 = new global::FlatRedBall.Math.Geometry.Point ();
			element_EmitterSaves_0_1_EmissionBoundary_2_Points_0_1.X = (double)-32;
			element_EmitterSaves_0_1_EmissionBoundary_2_Points_0_1.Y = (double)32;
			element_EmitterSaves_0_1_EmissionBoundary_2_Points_0.Add (element_EmitterSaves_0_1_EmissionBoundary_2_Points_0_1);
			global::FlatRedBall.Math.Geometry.Point element_EmitterSaves_0_1_EmissionBoundary_2_Points_0_2 = new global::FlatRedBall.Math.Geometry.Point ();
			element_EmitterSaves_0_1_EmissionBoundary_2_Points_0_2.X = (double)32;
			element_EmitterSaves_0_1_EmissionBoundary_2_Points_0_2.Y = (double)32;
			element_EmitterSaves_0_1_EmissionBoundary_2_Points_0.Add (element_EmitterSaves_0_1_EmissionBoundary_2_Points_0_2);
			global::FlatRedBall.Math.Geometry.Point element_EmitterSaves_0_1_EmissionBoundary_2_Points_0_3 = new global::FlatRedBall.Math.Geometry.Point ();
			element_EmitterSaves_0_1_EmissionBoundary_2_Points_0_3.X = (double)32;
			element_EmitterSaves_0_1_EmissionBoundary_2_Points_0_3.Y = (double)-32;
			element_EmitterSaves_0_1_EmissionBoundary_2_Points_0.Add (element_EmitterSaves_0_1_EmissionBoundary_2_Points_0_3);
			global::FlatRedBall.Math.Geometry.Point element_EmitterSaves_0_1_EmissionBoundary_2_Points_0_4 = new global::FlatRedBall.Math.Geometry.Point ();
			element_EmitterSaves_0_1_EmissionBoundary_2_Points_0_4.X = (double)-32;
			element_EmitterSaves_0_1_EmissionBoundary_2_Points_0_4.Y = (double)-32;
			element_EmitterSaves_0_1_EmissionBoundary_2_Points_0.Add (element_EmitterSaves_0_1_EmissionBoundary_2_Points_0_4);
			global::FlatRedBall.Math.Geometry.Point element_EmitterSaves_0_1_EmissionBoundary_2_Points_0_5 = new global::FlatRedBall.Math.Geometry.Point ();
			element_EmitterSaves_0_1_EmissionBoundary_2_Points_0_5.X = (double)-32;
			element_EmitterSaves_0_1_EmissionBoundary_2_Points_0_5.Y = (double)32;
			element_EmitterSaves_0_1_EmissionBoundary_2_Points_0.Add (element_EmitterSaves_0_1_EmissionBoundary_2_Points_0_5);
			// ToArray copies the points into a new array, which is what the polygon keeps; the
			// list is not used after this.
			element_EmitterSaves_0_1_EmissionBoundary_2.Points = element_EmitterSaves_0_1_EmissionBoundary_2_Points_0.ToArray ();
			element_EmitterSaves_0_1.EmissionBoundary = element_EmitterSaves_0_1_EmissionBoundary_2;
			element_EmitterSaves_0_1.Name = "beam";
			// The blueprint sprite uses texture "Content/EMX/TMD/laser2". It is not animated, has
			// CurrentChain -1 and both flips off, and is visible and active.
			global::FlatRedBall.Content.Scene.SpriteSave element_EmitterSaves_0_1_ParticleBlueprint_3 = new global::FlatRedBall.Content.Scene.SpriteSave ();
			element_EmitterSaves_0_1_ParticleBlueprint_3.FadeRate = (float)0;
			element_EmitterSaves_0_1_ParticleBlueprint_3.Name = "";
			element_EmitterSaves_0_1_ParticleBlueprint_3.Texture = "Content/EMX/TMD/laser2";
			element_EmitterSaves_0_1_ParticleBlueprint_3.Animate = false;
			element_EmitterSaves_0_1_ParticleBlueprint_3.CurrentChain = -1;
			element_EmitterSaves_0_1_ParticleBlueprint_3.Ordered = true;
			element_EmitterSaves_0_1_ParticleBlueprint_3.Active = true;
			element_EmitterSaves_0_1_ParticleBlueprint_3.ConstantPixelSize = (float)-1;
			element_EmitterSaves_0_1_ParticleBlueprint_3.Visible = true;
			element_EmitterSaves_0_1_ParticleBlueprint_3.FlipHorizontal = false;
			element_EmitterSaves_0_1_ParticleBlueprint_3.FlipVertical = false;
			element_EmitterSaves_0_1.ParticleBlueprint = element_EmitterSaves_0_1_ParticleBlueprint_3;
			// Removal is "Fadeout", and this loader sets no SecondsLasting for either emitter.
			element_EmitterSaves_0_1.RemovalEvent = "Fadeout";
			// SecondFrequency is 0.05 here against 0.1 for "source"; since 0.1 / 0.05 = 2, this
			// value is half the source emitter's.
			element_EmitterSaves_0_1.SecondFrequency = (float)0.05;
			element_EmitterSaves_0_1.NumberPerEmission = 1;
			element_EmitterSaves_0_1.TimedEmission = true;
			element_EmitterSaves_0_1.ParentVelocityChangesEmissionVelocity = true;
			element_EmitterSaves_0_1.AssetsRelativeToFile = false;
			// Added to the local list, which then becomes the model's EmitterSaves, so "beam" sits
			// at index 0.
			element_EmitterSaves_0.Add(element_EmitterSaves_0_1);
			__model.EmitterSaves = element_EmitterSaves_0;
			
			// "source" emitter sits at Z = 0.1 with no X or Y offset, while "beam" sits at Y =
			// -50, Z = 2.
			global::FlatRedBall.Content.Particle.EmitterSave element_EmitterSaves_0_4 = new global::FlatRedBall.Content.Particle.EmitterSave ();
			element_EmitterSaves_0_4.Z = (float)0.1;
			element_EmitterSaves_0_4.AreaEmissionType = "Point";
			global::FlatRedBall.Graphics.Particle.EmissionSettingsSave element_EmitterSaves_0_4_EmissionSettings_4 = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave ();
			// Absolute range type. Every velocity, acceleration and rotation value and their
			// ranges below are zero.
			element_EmitterSaves_0_4_EmissionSettings_4.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Absolute;
			element_EmitterSaves_0_4_EmissionSettings_4.RadialVelocity = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.RadialVelocityRange = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.XVelocity = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.YVelocity = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.ZVelocity = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.XVelocityRange = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.YVelocityRange = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.ZVelocityRange = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.WedgeAngle = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.WedgeSpread = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.RotationX = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.RotationXVelocity = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.RotationXRange = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.RotationXVelocityRange = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.RotationY = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.RotationYVelocity = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.RotationYRange = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.RotationYVelocityRange = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.RotationZ = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.RotationZVelocity = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.RotationZRange = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.RotationZVelocityRange = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.XAcceleration = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.YAcceleration = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.ZAcceleration = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.XAccelerationRange = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.YAccelerationRange = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.ZAccelerationRange = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.Drag = (float)0;
			// Starts at 30 by 30 and shrinks at different rates: ScaleXVelocity -40 and
			// ScaleYVelocity -50. Taking these per second, Y reaches zero after 30 / 50 = 0.6 and
			// X after 30 / 40 = 0.75, so Y runs out first.
			element_EmitterSaves_0_4_EmissionSettings_4.ScaleX = (float)30;
			element_EmitterSaves_0_4_EmissionSettings_4.ScaleY = (float)30;
			element_EmitterSaves_0_4_EmissionSettings_4.ScaleXRange = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.ScaleYRange = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.ScaleXVelocity = (float)-40;
			element_EmitterSaves_0_4_EmissionSettings_4.ScaleYVelocity = (float)-50;
			element_EmitterSaves_0_4_EmissionSettings_4.ScaleXVelocityRange = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.ScaleYVelocityRange = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.MatchScaleXToY = false;
			element_EmitterSaves_0_4_EmissionSettings_4.Fade = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.TintRed = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.TintGreen = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.TintBlue = (float)0;
			// FadeRate 700, lower than the 1515 on "beam"; tints and tint rates stay zero.
			element_EmitterSaves_0_4_EmissionSettings_4.FadeRate = (float)700;
			element_EmitterSaves_0_4_EmissionSettings_4.TintRedRate = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.TintGreenRate = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.TintBlueRate = (float)0;
			element_EmitterSaves_0_4_EmissionSettings_4.BlendOperation = "ADD";
			element_EmitterSaves_0_4_EmissionSettings_4.ColorOperation = "SelectArg1";
			element_EmitterSaves_0_4_EmissionSettings_4.Animate = false;
			// Same empty instruction list pattern as on "beam", with its own separate list object.
			global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave element_EmitterSaves_0_4_EmissionSettings_4_Instructions_1 = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave ();
			System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave> element_EmitterSaves_0_4_EmissionSettings_4_Instructions_1_Instructions_1 = new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave> ();
			element_EmitterSaves_0_4_EmissionSettings_4_Instructions_1.Instructions = element_EmitterSaves_0_4_EmissionSettings_4_Instructions_1_Instructions_1;
			element_EmitterSaves_0_4_EmissionSettings_4.Instructions = element_EmitterSaves_0_4_EmissionSettings_4_Instructions_1;
			element_EmitterSaves_0_4.EmissionSettings = element_EmitterSaves_0_4_EmissionSettings_4;
			element_EmitterSaves_0_4.BoundedEmission = false;
			// The boundary sits at Z = 0.1 to match the emitter and traces the same five-point,
			// 64-unit square. BoundedEmission is again false.
			global::FlatRedBall.Content.Polygon.PolygonSave element_EmitterSaves_0_4_EmissionBoundary_5 = new global::FlatRedBall.Content.Polygon.PolygonSave ();
			element_EmitterSaves_0_4_EmissionBoundary_5.Z = (float)0.1;
			System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point> element_EmitterSaves_0_4_EmissionBoundary_5_Points_2 = new System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point> ();
			global::FlatRedBall.Math.Geometry.Point element_EmitterSaves_0_4_EmissionBoundary_5_Points_2_6 = new global::FlatRedBall.Math.Geometry.Point ();
			element_EmitterSaves_0_4_EmissionBoundary_5_Points_2_6.X = (double)-32;
			element_EmitterSaves_0_4_EmissionBoundary_5_Points_2_6.Y = (double)32;
			element_EmitterSaves_0_4_EmissionBoundary_5_Points_2.Add (element_EmitterSaves_0_4_EmissionBoundary_5_Points_2_6);
			global::FlatRedBall.Math.Geometry.Point element_EmitterSaves_0_4_EmissionBoundary_5_Points_2_7 = new global::FlatRedBall.Math.Geometry.Point ();
			element_EmitterSaves_0_4_EmissionBoundary_5_Points_2_7.X = (double)32;
			element_EmitterSaves_0_4_EmissionBoundary_5_Points_2_7.Y = (double)32;
			element_EmitterSaves_0_4_EmissionBoundary_5_Points_2.Add (element_EmitterSaves_0_4_EmissionBoundary_5_Points_2_7);
			global::FlatRedBall.Math.Geometry.Point element_EmitterSaves_0_4_EmissionBoundary_5_Points_2_8 = new global::FlatRedBall.Math.Geometry.Point ();
			element_EmitterSaves_0_4_EmissionBoundary_5_Points_2_8.X = (double)32;
			element_EmitterSaves_0_4_EmissionBoundary_5_Points_2_8.Y = (double)-32;
			element_EmitterSaves_0_4_EmissionBoundary_5_Points_2.Add (element_EmitterSaves_0_4_EmissionBoundary_5_Points_2_8);
			global::FlatRedBall.Math.Geometry.Point element_EmitterSaves_0_4_EmissionBoundary_5_Points_2_9 = new global::FlatRedBall.Math.Geometry.Point ();
			element_EmitterSaves_0_4_EmissionBoundary_5_Points_2_9.X = (double)-32;
			element_EmitterSaves_0_4_EmissionBoundary_5_Points_2_9.Y = (double)-32;
			element_EmitterSaves_0_4_EmissionBoundary_5_Points_2.Add (element_EmitterSaves_0_4_EmissionBoundary_5_Points_2_9);
			global::FlatRedBall.Math.Geometry.Point element_EmitterSaves_0_4_EmissionBoundary_5_Points_2_10 = new global::FlatRedBall.Math.Geometry.Point ();
			element_EmitterSaves_0_4_EmissionBoundary_5_Points_2_10.X = (double)-32;
			element_EmitterSaves_0_4_EmissionBoundary_5_Points_2_10.Y = (double)32;
			element_EmitterSaves_0_4_EmissionBoundary_5_Points_2.Add (element_EmitterSaves_0_4_EmissionBoundary_5_Points_2_10);
			// The points are again copied into a new array with ToArray.
			element_EmitterSaves_0_4_EmissionBoundary_5.Points = element_EmitterSaves_0_4_EmissionBoundary_5_Points_2.ToArray ();
			element_EmitterSaves_0_4.EmissionBoundary = element_EmitterSaves_0_4_EmissionBoundary_5;
			element_EmitterSaves_0_4.Name = "source";
			global::FlatRedBall.Content.Scene.SpriteSave element_EmitterSaves_0_4_ParticleBlueprint_9 = new global::FlatRedBall.Content.Scene.SpriteSave ();
			element_EmitterSaves_0_4_ParticleBlueprint_9.FadeRate = (float)0;
			element_EmitterSaves_0_4_ParticleBlueprint_9.Name = "";
			// Uses "Content/EMX/TMD/red" as the particle texture.
			element_EmitterSaves_0_4_ParticleBlueprint_9.Texture = "Content/EMX/TMD/red";
			element_EmitterSaves_0_4_ParticleBlueprint_9.Animate = false;
			element_EmitterSaves_0_4_ParticleBlueprint_9.CurrentChain = -1;
			element_EmitterSaves_0_4_ParticleBlueprint_9.Ordered = true;
			element_EmitterSaves_0_4_ParticleBlueprint_9.Active = true;
			element_EmitterSaves_0_4_ParticleBlueprint_9.ConstantPixelSize = (float)-1;
			element_EmitterSaves_0_4_ParticleBlueprint_9.Visible = true;
			element_EmitterSaves_0_4_ParticleBlueprint_9.FlipHorizontal = false;
			element_EmitterSaves_0_4_ParticleBlueprint_9.FlipVertical = false;
			element_EmitterSaves_0_4.ParticleBlueprint = element_EmitterSaves_0_4_ParticleBlueprint_9;
			// Uses "Fadeout" removal, with one particle per emission and SecondFrequency 0.1.
			element_EmitterSaves_0_4.RemovalEvent = "Fadeout";
			element_EmitterSaves_0_4.SecondFrequency = (float)0.1;
			element_EmitterSaves_0_4.NumberPerEmission = 1;
			element_EmitterSaves_0_4.TimedEmission = true;
			element_EmitterSaves_0_4.ParentVelocityChangesEmissionVelocity = true;
			element_EmitterSaves_0_4.AssetsRelativeToFile = false;
			// Appended through the model's EmitterSaves property, so it depends on that property
			// having been set from the local list above; "source" ends at index 1.
			__model.EmitterSaves.Add(element_EmitterSaves_0_4);
			
			// Records the content path, without extension, on the model once both emitters are in
			// place.
			__model.SourceFileName = "Content/EMX/TMD/laser_beam";
			
			return __model;
		}
		/// <summary>
		/// Forwards to the base constructor only; content is produced by Load.
		/// </summary>
		public Emitterlaser_beam () : base () {
		}
	}
}
