/*
 * Builds, entirely from literal values, a FlatRedBall emitter list of ten EmitterSave
 * descriptions. The first is a Rectangle-area emitter named impact, followed by three groups of
 * three Point emitters (boom, smoke, blast) placed at X 44, 20 and 72. Each emitter is assembled
 * the same way through a shared set of reused locals: its transform and area type, a fresh
 * EmissionSettingsSave with an empty instruction list, a square boundary polygon, a name, a
 * SpriteSave particle blueprint, and removal and emission timing. It is then appended to the
 * model. The first emitter's list becomes the model's EmitterSaves, and every later emitter is
 * appended through that property, so that hand-over has to stay ahead of the second emitter. The
 * method ends by setting SourceFileName and returning the model; nothing is read from disk.
 */
using System;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
	/// <summary>
	/// Derives from EmitterListLoader and adds only the Load override. The class holds no fields,
	/// so each call to Load builds a new model from scratch and two calls never share any of the
	/// objects they create. Changing the effect means editing the literal values below, because
	/// nothing here reads them from a file or takes them as arguments.
	/// </summary>
	public class Emitterares_grenade_LV3 : global::Evveria.AssetLoader.Prototype.EmitterListLoader
	{
				/// <summary>
				/// Returns one EmitterListModel whose EmitterSaves ends up with ten entries in this
				/// order: impact, boom_1, smoke_1, blast_1, boom_2, smoke_2, blast_2, boom_3,
				/// smoke_3, blast_3. The method has no branches, loops or parameters, so the result
				/// depends only on the literals. Each block repeats one pattern, and the setters
				/// inside a block can be reordered freely. Only the steps that attach or append an
				/// object depend on the objects already having been created.
				/// </summary>
				protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
		{
			// The model is the only object returned. Everything else built below is reachable from
			// it through EmitterSaves, apart from SourceFileName, which is a plain string set at
			// the end.
			global::Evveria.AssetLoader.Prototype.EmitterListModel tempModel = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
			// This local list is filled with the first emitter and then assigned to the model.
			// After that, the code appends through the model's EmitterSaves property rather than
			// through this local.
			System.Collections.Generic.List<global::FlatRedBall.Content.Particle.EmitterSave> tempEmitterSaveList = new System.Collections.Generic.List<global::FlatRedBall.Content.Particle.EmitterSave>();
			// These locals are reused for all ten emitters. Each block assigns a new object to a
			// local before setting any of its fields, so the emitter already appended is left
			// untouched. If a block copied from another lost one of its new-object lines, its
			// setters would overwrite an object that an earlier emitter already holds.
			global::FlatRedBall.Content.Particle.EmitterSave tempEmitterSave;
			global::FlatRedBall.Graphics.Particle.EmissionSettingsSave _emissionSettingsSave;
			global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave _instructionBlueprintListSave;
			global::FlatRedBall.Content.Polygon.PolygonSave tempEmissionBoundary;
			global::FlatRedBall.Content.Scene.SpriteSave tempParticleBlueprint;
			System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave> _instructions;
			// The point list and point variable carry the boundary vertices. The list is rebuilt
			// for each emitter, and each vertex is created anew before its X and Y are set.
			System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point> tempPointList;
			global::FlatRedBall.Math.Geometry.Point tempPointStruct;
			// Starts the impact emitter. It is the only emitter with Rectangle area emission, and
			// the only one that sets Z and ScaleY on its own, without ScaleX or ScaleZ. Its X of
			// 8.726095 is lower than the X of all three later groups (20, 44 and 72).
			tempEmitterSave = new global::FlatRedBall.Content.Particle.EmitterSave();
			// Convert.ToSingle(double) rounds each literal to the nearest float, so long values
			// such as 17.2726801045477 are not stored digit for digit. The same rounding applies
			// to every ToSingle call in this method.
			tempEmitterSave.X = System.Convert.ToSingle(8.726095);
			tempEmitterSave.Z = System.Convert.ToSingle(0.0690358);
			tempEmitterSave.ScaleY = System.Convert.ToSingle(17.2726801045477);
			// The area type is a plain string, so a misspelt value still compiles. Keep the exact
			// spelling used here and in the Point emitters below.
			tempEmitterSave.AreaEmissionType = "Rectangle";
			// Each emitter gets its own EmissionSettingsSave. Every property is written
			// explicitly, zeros included, so the result does not lean on the type's default
			// values.
			_emissionSettingsSave = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// The impact emitter is the only one with RangeType Uniform, and the only one that uses X
			// velocity, wedge and negative radial values. The other emitters use RangeType Component with
			// a positive RadialVelocity and zero component velocities. Keep each emitter's
			// velocity fields in step with its range type.
			_emissionSettingsSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
			_emissionSettingsSave.RadialVelocity = System.Convert.ToSingle(-300);
			_emissionSettingsSave.RadialVelocityRange = System.Convert.ToSingle(200);
			// XVelocity 500 is the only nonzero component velocity anywhere in the file. Its
			// XVelocityRange stays 0, while the spread of the impact comes from
			// RadialVelocityRange 200.
			_emissionSettingsSave.XVelocity = System.Convert.ToSingle(500);
			_emissionSettingsSave.YVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.XVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.YVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZVelocityRange = System.Convert.ToSingle(0);
			// WedgeAngle is the float conversion of -3.14159274101257, and WedgeSpread is 0. Every
			// emitter after impact leaves both wedge fields at 0.
			_emissionSettingsSave.WedgeAngle = System.Convert.ToSingle(-3.14159274101257);
			_emissionSettingsSave.WedgeSpread = System.Convert.ToSingle(0);
			// RotationX and RotationY, with their velocities and ranges, are 0 in all ten
			// emitters. Only the Z rotation fields vary across the file.
			_emissionSettingsSave.RotationX = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationXVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationXRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationXVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationY = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationYVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationYRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationYVelocityRange = System.Convert.ToSingle(0);
			// RotationZ 1.5707963705063 is the only rotation value set on impact. Its Z rotation
			// velocity and both Z ranges stay 0, so its particles keep their starting angle.
			_emissionSettingsSave.RotationZ = System.Convert.ToSingle(1.5707963705063);
			_emissionSettingsSave.RotationZVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationZRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationZVelocityRange = System.Convert.ToSingle(0);
			// Impact has no acceleration. Only the boom emitters (X -7.53868818283081) and the
			// smoke emitters (X -7.24873924255371, Y 30) accelerate, and no emitter anywhere sets
			// an acceleration range.
			_emissionSettingsSave.XAcceleration = System.Convert.ToSingle(0);
			_emissionSettingsSave.YAcceleration = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZAcceleration = System.Convert.ToSingle(0);
			_emissionSettingsSave.XAccelerationRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.YAccelerationRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZAccelerationRange = System.Convert.ToSingle(0);
			// Drag 31.0660190582275 is the highest in the file. For comparison, blast emitters use
			// 15.7953433990479, smoke emitters 3.38274431228638 and boom emitters 0.
			_emissionSettingsSave.Drag = System.Convert.ToSingle(31.0660190582275);
			// Impact particles start thin and tall: ScaleX 0.202130079175284 against ScaleY 70,
			// each with its own range. MatchScaleXToY false keeps the two axes independent, which
			// this shape needs.
			_emissionSettingsSave.ScaleX = System.Convert.ToSingle(0.202130079175284);
			_emissionSettingsSave.ScaleY = System.Convert.ToSingle(70);
			_emissionSettingsSave.ScaleXRange = System.Convert.ToSingle(3.42416525393405);
			_emissionSettingsSave.ScaleYRange = System.Convert.ToSingle(16.3476332534258);
			_emissionSettingsSave.ScaleXVelocity = System.Convert.ToSingle(0);
			// ScaleYVelocity -800 is the only negative scale velocity in the file. Against a base
			// ScaleY of 70 it gives 70 / 800 = 0.0875, the seconds the base height needs to reach
			// zero if the rate is applied per second, before ScaleYRange is considered.
			_emissionSettingsSave.ScaleYVelocity = System.Convert.ToSingle(-800);
			_emissionSettingsSave.ScaleXVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.ScaleYVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.MatchScaleXToY = false;
			// Fade and all three tints start at 0, and only the fade changes. FadeRate 2000 is the
			// largest in the file, against 300 to 600 elsewhere, while every tint rate on impact
			// stays 0.
			_emissionSettingsSave.Fade = System.Convert.ToSingle(0);
			_emissionSettingsSave.TintRed = System.Convert.ToSingle(0);
			_emissionSettingsSave.TintGreen = System.Convert.ToSingle(0);
			_emissionSettingsSave.TintBlue = System.Convert.ToSingle(0);
			_emissionSettingsSave.FadeRate = System.Convert.ToSingle(2000);
			_emissionSettingsSave.TintRedRate = System.Convert.ToSingle(0);
			_emissionSettingsSave.TintGreenRate = System.Convert.ToSingle(0);
			_emissionSettingsSave.TintBlueRate = System.Convert.ToSingle(0);
			// BlendOperation and ColorOperation are strings with their own casing, as in ADD
			// beside Add. Keep the spellings exactly as used across the file. Impact is the only
			// emitter whose ColorOperation is Add.
			_emissionSettingsSave.BlendOperation = "ADD";
			_emissionSettingsSave.ColorOperation = "Add";
			_emissionSettingsSave.Animate = false;
			// An empty instruction container is created and attached here, as in every emitter in
			// the file, so Instructions is always an object rather than left unassigned. No
			// InstructionSave is ever added to any of these lists.
			_instructionBlueprintListSave = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			_instructions = new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
			_instructionBlueprintListSave.Instructions = _instructions;
			_emissionSettingsSave.Instructions = _instructionBlueprintListSave;
			tempEmitterSave.EmissionSettings = _emissionSettingsSave;
			// BoundedEmission is false on all ten emitters, yet each one still receives a complete
			// boundary polygon below.
			tempEmitterSave.BoundedEmission = false;
			// The impact boundary sits at X -7.96671152114868 and takes the emitter's own Z of
			// 0.0690358. The other nine boundaries all use X 40, whatever their emitter's X.
			tempEmissionBoundary = new global::FlatRedBall.Content.Polygon.PolygonSave();
			tempEmissionBoundary.X = System.Convert.ToSingle(-7.96671152114868);
			tempEmissionBoundary.Z = System.Convert.ToSingle(0.0690358)
			;
			// The five points trace a 64 by 64 square centred on the polygon's origin: (-32,32),
			// (32,32), (32,-32), (-32,-32) and back to (-32,32). Repeating the first point closes
			// the outline. All ten emitters use this same sequence of points.
			tempPointList = new System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point>();
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(-32);
			tempPointStruct.Y = Convert.ToDouble(32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(32);
			tempPointStruct.Y = Convert.ToDouble(32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(32);
			tempPointStruct.Y = Convert.ToDouble(-32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(-32);
			tempPointStruct.Y = Convert.ToDouble(-32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(-32);
			tempPointStruct.Y = Convert.ToDouble(32);
			tempPointList.Add(tempPointStruct);
			// ToArray copies the list into a new array, so the polygon keeps its own points once
			// the list variable is pointed at a new list for the next emitter.
			tempEmissionBoundary.Points = tempPointList.ToArray();
			tempEmitterSave.EmissionBoundary = tempEmissionBoundary;
			// The name is the only field that tells the ten blocks apart at a glance, and no name
			// is repeated. The three groups follow the pattern boom_n, smoke_n, blast_n, with n
			// from 1 to 3.
			tempEmitterSave.Name = "impact";
			// A SpriteSave serves as the particle template for this emitter. Impact is the only
			// emitter using the lime texture; all nine others use bomb_smoke.
			tempParticleBlueprint = new global::FlatRedBall.Content.Scene.SpriteSave();
			tempParticleBlueprint.FadeRate = System.Convert.ToSingle(0);
			tempParticleBlueprint.Name = "";
			// Texture paths start at Content and carry no extension. AssetsRelativeToFile is set
			// false on every emitter, and these paths are written out in full from Content.
			tempParticleBlueprint.Texture = "Content/EMX/ONC/lime";
			tempParticleBlueprint.Animate = false;
			// The values CurrentChain -1, ConstantPixelSize -1, Ordered, Active and Visible true,
			// and both flips false are identical in all ten blueprints. So is the blueprint's own
			// FadeRate of 0; every nonzero fade rate in the file is set on the emission settings
			// instead.
			tempParticleBlueprint.CurrentChain = -1;
			tempParticleBlueprint.Ordered = true;
			tempParticleBlueprint.Active = true;
			tempParticleBlueprint.ConstantPixelSize = -1;
			tempParticleBlueprint.Visible = true;
			tempParticleBlueprint.FlipHorizontal = false;
			tempParticleBlueprint.FlipVertical = false;
			tempEmitterSave.ParticleBlueprint = tempParticleBlueprint;
			// Impact uses Fadeout removal, so it sets no SecondsLasting. Only the three boom
			// emitters, which use Timed, set that field.
			tempEmitterSave.RemovalEvent = "Fadeout";
			// SecondFrequency here is -0.210913658142089, while the nine other emitters share
			// 0.0335007421672344. TimedEmission is false on all ten.
			tempEmitterSave.SecondFrequency = System.Convert.ToSingle(-0.210913658142089);
			// Impact emits 8 particles per emission, the most of any emitter. Boom uses 6, smoke 5
			// and blast 4, so one emission from all ten gives 8 + 3 × (6 + 5 + 4) = 53 particles.
			tempEmitterSave.NumberPerEmission = 8;
			tempEmitterSave.TimedEmission = false;
			// ParentVelocityChangesEmissionVelocity is true and AssetsRelativeToFile is false on
			// all ten emitters.
			tempEmitterSave.ParentVelocityChangesEmissionVelocity = true;
			tempEmitterSave.AssetsRelativeToFile = false;
			// Adding to the local list before it is handed to the model puts impact at index 0.
			tempEmitterSaveList.Add(tempEmitterSave);
			// From here on, every emitter is appended through tempModel.EmitterSaves. This
			// assignment therefore has to stay ahead of the first of those Add calls.
			tempModel.EmitterSaves = tempEmitterSaveList;
			// Starts boom_1, the first of three boom emitters. All three share Z -0.19329984486103
			// and the emitter scale 20.5035457611084 by 6.48931789398193 by 16.2371788024902, and
			// each repeats its Z on its boundary polygon.
			tempEmitterSave = new global::FlatRedBall.Content.Particle.EmitterSave();
			tempEmitterSave.X = System.Convert.ToSingle(44);
			tempEmitterSave.Z = System.Convert.ToSingle(-0.19329984486103);
			tempEmitterSave.ScaleX = System.Convert.ToSingle(20.5035457611084);
			tempEmitterSave.ScaleY = System.Convert.ToSingle(6.48931789398193);
			tempEmitterSave.ScaleZ = System.Convert.ToSingle(16.2371788024902);
			// All nine emitters after impact use the Point area type. The string must match the
			// spelling used in each of those blocks.
			tempEmitterSave.AreaEmissionType = "Point";
			_emissionSettingsSave = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// RangeType Component combined with a RadialVelocity of 40 and zero component velocities sends
			// boom particles outward from the point.
			_emissionSettingsSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			_emissionSettingsSave.RadialVelocity = System.Convert.ToSingle(40);
			_emissionSettingsSave.RadialVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.XVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.YVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.XVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.YVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZVelocityRange = System.Convert.ToSingle(0);
			// Wedge fields are 0 here and in every later emitter, so only impact carries a wedge
			// setting.
			_emissionSettingsSave.WedgeAngle = System.Convert.ToSingle(0);
			_emissionSettingsSave.WedgeSpread = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationX = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationXVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationXRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationXVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationY = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationYVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationYRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationYVelocityRange = System.Convert.ToSingle(0);
			// The boom rotation values are RotationZ 3.93502926826477 with range -4.2525930404663,
			// and RotationZVelocity 7.08305168151855 with range -7.27635192871094. The same four
			// values recur unchanged in boom_2 and boom_3.
			_emissionSettingsSave.RotationZ = System.Convert.ToSingle(3.93502926826477);
			_emissionSettingsSave.RotationZVelocity = System.Convert.ToSingle(7.08305168151855);
			_emissionSettingsSave.RotationZRange = System.Convert.ToSingle(-4.2525930404663);
			_emissionSettingsSave.RotationZVelocityRange = System.Convert.ToSingle(-7.27635192871094);
			// Boom accelerates only along X, at -7.53868818283081, and has no drag. Smoke uses a
			// close but different X acceleration, so the two values are not interchangeable when
			// copying a block from one kind to the other.
			_emissionSettingsSave.XAcceleration = System.Convert.ToSingle(-7.53868818283081);
			_emissionSettingsSave.YAcceleration = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZAcceleration = System.Convert.ToSingle(0);
			_emissionSettingsSave.XAccelerationRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.YAccelerationRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZAccelerationRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.Drag = System.Convert.ToSingle(0);
			// boom_1 and boom_3 start at ScaleX and ScaleY 20 with range 5, while boom_2 uses 15.
			// All boom particles grow at 40 on both axes. MatchScaleXToY is false, so the axes
			// stay equal only because their values are equal.
			_emissionSettingsSave.ScaleX = System.Convert.ToSingle(20);
			_emissionSettingsSave.ScaleY = System.Convert.ToSingle(20);
			_emissionSettingsSave.ScaleXRange = System.Convert.ToSingle(5);
			_emissionSettingsSave.ScaleYRange = System.Convert.ToSingle(5);
			_emissionSettingsSave.ScaleXVelocity = System.Convert.ToSingle(40);
			_emissionSettingsSave.ScaleYVelocity = System.Convert.ToSingle(40);
			_emissionSettingsSave.ScaleXVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.ScaleYVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.MatchScaleXToY = false;
			_emissionSettingsSave.Fade = System.Convert.ToSingle(0);
			_emissionSettingsSave.TintRed = System.Convert.ToSingle(0);
			_emissionSettingsSave.TintGreen = System.Convert.ToSingle(0);
			_emissionSettingsSave.TintBlue = System.Convert.ToSingle(0);
			// The boom fade rate differs per copy: 400 here, 300 in boom_2 and 500 in boom_3.
			// Every tint starts at 0 and each channel rises at 500.
			_emissionSettingsSave.FadeRate = System.Convert.ToSingle(400);
			_emissionSettingsSave.TintRedRate = System.Convert.ToSingle(500);
			_emissionSettingsSave.TintGreenRate = System.Convert.ToSingle(500);
			_emissionSettingsSave.TintBlueRate = System.Convert.ToSingle(500);
			_emissionSettingsSave.BlendOperation = "ADD";
			// Boom and blast emitters pair ADD blending with the Subtract color operation. Smoke
			// pairs REGULAR with Modulate2X, and impact pairs ADD with Add.
			_emissionSettingsSave.ColorOperation = "Subtract";
			_emissionSettingsSave.Animate = false;
			// Fresh instruction containers are created again, so boom_1 shares no instruction list
			// with impact.
			_instructionBlueprintListSave = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			_instructions = new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
			_instructionBlueprintListSave.Instructions = _instructions;
			_emissionSettingsSave.Instructions = _instructionBlueprintListSave;
			tempEmitterSave.EmissionSettings = _emissionSettingsSave;
			tempEmitterSave.BoundedEmission = false;
			tempEmissionBoundary = new global::FlatRedBall.Content.Polygon.PolygonSave();
			// The boundary X is 40 while the emitter sits at 44. Every emitter after impact uses
			// boundary X 40, including those placed at 20 and 72.
			tempEmissionBoundary.X = System.Convert.ToSingle(40);
			tempEmissionBoundary.Z = System.Convert.ToSingle(-0.19329984486103)
			;
			tempPointList = new System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point>();
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(-32);
			tempPointStruct.Y = Convert.ToDouble(32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(32);
			tempPointStruct.Y = Convert.ToDouble(32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(32);
			tempPointStruct.Y = Convert.ToDouble(-32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(-32);
			tempPointStruct.Y = Convert.ToDouble(-32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(-32);
			tempPointStruct.Y = Convert.ToDouble(32);
			tempPointList.Add(tempPointStruct);
			tempEmissionBoundary.Points = tempPointList.ToArray();
			tempEmitterSave.EmissionBoundary = tempEmissionBoundary;
			tempEmitterSave.Name = "boom_1";
			tempParticleBlueprint = new global::FlatRedBall.Content.Scene.SpriteSave();
			tempParticleBlueprint.FadeRate = System.Convert.ToSingle(0);
			tempParticleBlueprint.Name = "";
			tempParticleBlueprint.Texture = "Content/EMX/ONC/bomb_smoke";
			tempParticleBlueprint.Animate = false;
			tempParticleBlueprint.CurrentChain = -1;
			tempParticleBlueprint.Ordered = true;
			tempParticleBlueprint.Active = true;
			tempParticleBlueprint.ConstantPixelSize = -1;
			tempParticleBlueprint.Visible = true;
			tempParticleBlueprint.FlipHorizontal = false;
			tempParticleBlueprint.FlipVertical = false;
			tempEmitterSave.ParticleBlueprint = tempParticleBlueprint;
			// The boom emitters are the only ones using Timed removal. Each sets SecondsLasting
			// 0.193299296498299 at the end of its block, while the Fadeout emitters leave that
			// field unset.
			tempEmitterSave.RemovalEvent = "Timed";
			tempEmitterSave.SecondFrequency = System.Convert.ToSingle(0.0335007421672344);
			tempEmitterSave.NumberPerEmission = 6;
			tempEmitterSave.TimedEmission = false;
			tempEmitterSave.ParentVelocityChangesEmissionVelocity = true;
			tempEmitterSave.AssetsRelativeToFile = false;
			// If another block is switched to Timed removal, it would have no SecondsLasting
			// unless a line like this one is added to it.
			tempEmitterSave.SecondsLasting = System.Convert.ToSingle(0.193299296498299);
			// Appended through the model's property, which relies on the earlier assignment of the
			// local list to EmitterSaves.
			tempModel.EmitterSaves.Add(tempEmitterSave);
			// Starts smoke_1 at X 44 with no Z, so neither the emitter nor its boundary sets one.
			// The emitter scale 28.9811630249023 by 18.5843868255615 by 14.6769704818726 is shared
			// by all three smoke emitters.
			tempEmitterSave = new global::FlatRedBall.Content.Particle.EmitterSave();
			tempEmitterSave.X = System.Convert.ToSingle(44);
			tempEmitterSave.ScaleX = System.Convert.ToSingle(28.9811630249023);
			tempEmitterSave.ScaleY = System.Convert.ToSingle(18.5843868255615);
			tempEmitterSave.ScaleZ = System.Convert.ToSingle(14.6769704818726);
			tempEmitterSave.AreaEmissionType = "Point";
			_emissionSettingsSave = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			_emissionSettingsSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			// Smoke moves outward at RadialVelocity 50 in all three copies, between the boom
			// emitters' 40 and the blast emitters' 150 to 250.
			_emissionSettingsSave.RadialVelocity = System.Convert.ToSingle(50);
			_emissionSettingsSave.RadialVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.XVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.YVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.XVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.YVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.WedgeAngle = System.Convert.ToSingle(0);
			_emissionSettingsSave.WedgeSpread = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationX = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationXVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationXRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationXVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationY = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationYVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationYRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationYVelocityRange = System.Convert.ToSingle(0);
			// The smoke rotation values are RotationZ 0.690355956554413 with range
			// -2.16771769523621, and RotationZVelocity 2.45766735076904 with range 0. They repeat
			// unchanged in smoke_2 and smoke_3.
			_emissionSettingsSave.RotationZ = System.Convert.ToSingle(0.690355956554413);
			_emissionSettingsSave.RotationZVelocity = System.Convert.ToSingle(2.45766735076904);
			_emissionSettingsSave.RotationZRange = System.Convert.ToSingle(-2.16771769523621);
			_emissionSettingsSave.RotationZVelocityRange = System.Convert.ToSingle(0);
			// Smoke is the only emitter with a Y acceleration, at 30. It also accelerates along X
			// at -7.24873924255371 and has drag 3.38274431228638.
			_emissionSettingsSave.XAcceleration = System.Convert.ToSingle(-7.24873924255371);
			_emissionSettingsSave.YAcceleration = System.Convert.ToSingle(30);
			_emissionSettingsSave.ZAcceleration = System.Convert.ToSingle(0);
			_emissionSettingsSave.XAccelerationRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.YAccelerationRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZAccelerationRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.Drag = System.Convert.ToSingle(3.38274431228638);
			// smoke_1 and smoke_3 start at scale 15 and smoke_2 at 10. All three use range 8 and
			// grow at 50 on each axis, with MatchScaleXToY false.
			_emissionSettingsSave.ScaleX = System.Convert.ToSingle(15);
			_emissionSettingsSave.ScaleY = System.Convert.ToSingle(15);
			_emissionSettingsSave.ScaleXRange = System.Convert.ToSingle(8);
			_emissionSettingsSave.ScaleYRange = System.Convert.ToSingle(8);
			_emissionSettingsSave.ScaleXVelocity = System.Convert.ToSingle(50);
			_emissionSettingsSave.ScaleYVelocity = System.Convert.ToSingle(50);
			_emissionSettingsSave.ScaleXVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.ScaleYVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.MatchScaleXToY = false;
			// Smoke is the only emitter with a nonzero starting Fade, at 55. Its fade rate is 400
			// here, 500 in smoke_2 and 300 in smoke_3. Only the red tint changes, at rate 100;
			// green and blue stay at 0.
			_emissionSettingsSave.Fade = System.Convert.ToSingle(55);
			_emissionSettingsSave.TintRed = System.Convert.ToSingle(0);
			_emissionSettingsSave.TintGreen = System.Convert.ToSingle(0);
			_emissionSettingsSave.TintBlue = System.Convert.ToSingle(0);
			_emissionSettingsSave.FadeRate = System.Convert.ToSingle(400);
			_emissionSettingsSave.TintRedRate = System.Convert.ToSingle(100);
			_emissionSettingsSave.TintGreenRate = System.Convert.ToSingle(0);
			_emissionSettingsSave.TintBlueRate = System.Convert.ToSingle(0);
			// REGULAR blending and the Modulate2X color operation appear only on the three smoke
			// emitters.
			_emissionSettingsSave.BlendOperation = "REGULAR";
			_emissionSettingsSave.ColorOperation = "Modulate2X";
			_emissionSettingsSave.Animate = false;
			_instructionBlueprintListSave = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			_instructions = new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
			_instructionBlueprintListSave.Instructions = _instructions;
			_emissionSettingsSave.Instructions = _instructionBlueprintListSave;
			tempEmitterSave.EmissionSettings = _emissionSettingsSave;
			tempEmitterSave.BoundedEmission = false;
			// This boundary sets no Z, matching an emitter that sets none. Only the impact and
			// boom boundaries carry a Z.
			tempEmissionBoundary = new global::FlatRedBall.Content.Polygon.PolygonSave();
			tempEmissionBoundary.X = System.Convert.ToSingle(40);
			tempPointList = new System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point>();
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(-32);
			tempPointStruct.Y = Convert.ToDouble(32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(32);
			tempPointStruct.Y = Convert.ToDouble(32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(32);
			tempPointStruct.Y = Convert.ToDouble(-32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(-32);
			tempPointStruct.Y = Convert.ToDouble(-32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(-32);
			tempPointStruct.Y = Convert.ToDouble(32);
			tempPointList.Add(tempPointStruct);
			tempEmissionBoundary.Points = tempPointList.ToArray();
			tempEmitterSave.EmissionBoundary = tempEmissionBoundary;
			tempEmitterSave.Name = "smoke_1";
			tempParticleBlueprint = new global::FlatRedBall.Content.Scene.SpriteSave();
			tempParticleBlueprint.FadeRate = System.Convert.ToSingle(0);
			tempParticleBlueprint.Name = "";
			tempParticleBlueprint.Texture = "Content/EMX/ONC/bomb_smoke";
			tempParticleBlueprint.Animate = false;
			tempParticleBlueprint.CurrentChain = -1;
			tempParticleBlueprint.Ordered = true;
			tempParticleBlueprint.Active = true;
			tempParticleBlueprint.ConstantPixelSize = -1;
			tempParticleBlueprint.Visible = true;
			tempParticleBlueprint.FlipHorizontal = false;
			tempParticleBlueprint.FlipVertical = false;
			tempEmitterSave.ParticleBlueprint = tempParticleBlueprint;
			// Smoke and blast emitters use Fadeout removal, so neither sets SecondsLasting.
			tempEmitterSave.RemovalEvent = "Fadeout";
			tempEmitterSave.SecondFrequency = System.Convert.ToSingle(0.0335007421672344);
			tempEmitterSave.NumberPerEmission = 5;
			tempEmitterSave.TimedEmission = false;
			tempEmitterSave.ParentVelocityChangesEmissionVelocity = true;
			tempEmitterSave.AssetsRelativeToFile = false;
			tempModel.EmitterSaves.Add(tempEmitterSave);
			// Starts blast_1 at X 44 with no Z. The emitter scale 14.2489385604858 by
			// 12.164041519165 by 14.6769704818726 recurs in blast_2 and blast_3, and its ScaleZ
			// equals the smoke emitters'.
			tempEmitterSave = new global::FlatRedBall.Content.Particle.EmitterSave();
			tempEmitterSave.X = System.Convert.ToSingle(44);
			tempEmitterSave.ScaleX = System.Convert.ToSingle(14.2489385604858);
			tempEmitterSave.ScaleY = System.Convert.ToSingle(12.164041519165);
			tempEmitterSave.ScaleZ = System.Convert.ToSingle(14.6769704818726);
			tempEmitterSave.AreaEmissionType = "Point";
			_emissionSettingsSave = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			_emissionSettingsSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			// The blast radial velocity varies by copy: 200 here, 150 in blast_2 and 250 in
			// blast_3. These are the fastest outward speeds in the file.
			_emissionSettingsSave.RadialVelocity = System.Convert.ToSingle(200);
			_emissionSettingsSave.RadialVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.XVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.YVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.XVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.YVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.WedgeAngle = System.Convert.ToSingle(0);
			_emissionSettingsSave.WedgeSpread = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationX = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationXVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationXRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationXVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationY = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationYVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationYRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationYVelocityRange = System.Convert.ToSingle(0);
			// The blast rotation values are RotationZ 1.03553438186646 with range 5.2467041015625,
			// and RotationZVelocity 20 with range -20. They are identical in all three blast
			// emitters, and 20 is the largest base Z rotation velocity in the file.
			_emissionSettingsSave.RotationZ = System.Convert.ToSingle(1.03553438186646);
			_emissionSettingsSave.RotationZVelocity = System.Convert.ToSingle(20);
			_emissionSettingsSave.RotationZRange = System.Convert.ToSingle(5.2467041015625);
			_emissionSettingsSave.RotationZVelocityRange = System.Convert.ToSingle(-20);
			// Blast has no acceleration. Its drag of 15.7953433990479 is the second highest in the
			// file, after impact.
			_emissionSettingsSave.XAcceleration = System.Convert.ToSingle(0);
			_emissionSettingsSave.YAcceleration = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZAcceleration = System.Convert.ToSingle(0);
			_emissionSettingsSave.XAccelerationRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.YAccelerationRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZAccelerationRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.Drag = System.Convert.ToSingle(15.7953433990479);
			// Blast particles start at scale 13 here, 16 in blast_2 and 24 in blast_3, with range
			// 5 and growth 40. The scale velocity ranges of 89.999984741211 appear only on the
			// blast emitters.
			_emissionSettingsSave.ScaleX = System.Convert.ToSingle(13);
			_emissionSettingsSave.ScaleY = System.Convert.ToSingle(13);
			_emissionSettingsSave.ScaleXRange = System.Convert.ToSingle(5);
			_emissionSettingsSave.ScaleYRange = System.Convert.ToSingle(5);
			_emissionSettingsSave.ScaleXVelocity = System.Convert.ToSingle(40);
			_emissionSettingsSave.ScaleYVelocity = System.Convert.ToSingle(40);
			_emissionSettingsSave.ScaleXVelocityRange = System.Convert.ToSingle(89.999984741211);
			_emissionSettingsSave.ScaleYVelocityRange = System.Convert.ToSingle(89.999984741211);
			// MatchScaleXToY is true only on the blast emitters. Both axes are still given
			// identical values above.
			_emissionSettingsSave.MatchScaleXToY = true;
			_emissionSettingsSave.Fade = System.Convert.ToSingle(0);
			_emissionSettingsSave.TintRed = System.Convert.ToSingle(0);
			_emissionSettingsSave.TintGreen = System.Convert.ToSingle(0);
			_emissionSettingsSave.TintBlue = System.Convert.ToSingle(0);
			// The blast fade rate is 500 here, 400 in blast_2 and 600 in blast_3. Every tint
			// channel rises at 500, as on the boom emitters.
			_emissionSettingsSave.FadeRate = System.Convert.ToSingle(500);
			_emissionSettingsSave.TintRedRate = System.Convert.ToSingle(500);
			_emissionSettingsSave.TintGreenRate = System.Convert.ToSingle(500);
			_emissionSettingsSave.TintBlueRate = System.Convert.ToSingle(500);
			_emissionSettingsSave.BlendOperation = "ADD";
			_emissionSettingsSave.ColorOperation = "Subtract";
			_emissionSettingsSave.Animate = false;
			_instructionBlueprintListSave = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			_instructions = new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
			_instructionBlueprintListSave.Instructions = _instructions;
			_emissionSettingsSave.Instructions = _instructionBlueprintListSave;
			tempEmitterSave.EmissionSettings = _emissionSettingsSave;
			tempEmitterSave.BoundedEmission = false;
			tempEmissionBoundary = new global::FlatRedBall.Content.Polygon.PolygonSave();
			tempEmissionBoundary.X = System.Convert.ToSingle(40);
			tempPointList = new System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point>();
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(-32);
			tempPointStruct.Y = Convert.ToDouble(32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(32);
			tempPointStruct.Y = Convert.ToDouble(32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(32);
			tempPointStruct.Y = Convert.ToDouble(-32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(-32);
			tempPointStruct.Y = Convert.ToDouble(-32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(-32);
			tempPointStruct.Y = Convert.ToDouble(32);
			tempPointList.Add(tempPointStruct);
			tempEmissionBoundary.Points = tempPointList.ToArray();
			tempEmitterSave.EmissionBoundary = tempEmissionBoundary;
			tempEmitterSave.Name = "blast_1";
			tempParticleBlueprint = new global::FlatRedBall.Content.Scene.SpriteSave();
			tempParticleBlueprint.FadeRate = System.Convert.ToSingle(0);
			tempParticleBlueprint.Name = "";
			tempParticleBlueprint.Texture = "Content/EMX/ONC/bomb_smoke";
			tempParticleBlueprint.Animate = false;
			tempParticleBlueprint.CurrentChain = -1;
			tempParticleBlueprint.Ordered = true;
			tempParticleBlueprint.Active = true;
			tempParticleBlueprint.ConstantPixelSize = -1;
			tempParticleBlueprint.Visible = true;
			tempParticleBlueprint.FlipHorizontal = false;
			tempParticleBlueprint.FlipVertical = false;
			tempEmitterSave.ParticleBlueprint = tempParticleBlueprint;
			tempEmitterSave.RemovalEvent = "Fadeout";
			tempEmitterSave.SecondFrequency = System.Convert.ToSingle(0.0335007421672344);
			// Blast emits 4 particles per emission, the fewest of any emitter in the file.
			tempEmitterSave.NumberPerEmission = 4;
			tempEmitterSave.TimedEmission = false;
			tempEmitterSave.ParentVelocityChangesEmissionVelocity = true;
			tempEmitterSave.AssetsRelativeToFile = false;
			tempModel.EmitterSaves.Add(tempEmitterSave);
			// Starts boom_2, which opens the second group at X 20. It has the same Z, emitter
			// scale and boundary Z as boom_1; only its starting particle scale of 15 and fade rate
			// of 300 differ.
			tempEmitterSave = new global::FlatRedBall.Content.Particle.EmitterSave();
			tempEmitterSave.X = System.Convert.ToSingle(20);
			tempEmitterSave.Z = System.Convert.ToSingle(-0.19329984486103);
			tempEmitterSave.ScaleX = System.Convert.ToSingle(20.5035457611084);
			tempEmitterSave.ScaleY = System.Convert.ToSingle(6.48931789398193);
			tempEmitterSave.ScaleZ = System.Convert.ToSingle(16.2371788024902);
			tempEmitterSave.AreaEmissionType = "Point";
			_emissionSettingsSave = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			_emissionSettingsSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			_emissionSettingsSave.RadialVelocity = System.Convert.ToSingle(40);
			_emissionSettingsSave.RadialVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.XVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.YVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.XVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.YVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.WedgeAngle = System.Convert.ToSingle(0);
			_emissionSettingsSave.WedgeSpread = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationX = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationXVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationXRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationXVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationY = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationYVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationYRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationYVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationZ = System.Convert.ToSingle(3.93502926826477);
			_emissionSettingsSave.RotationZVelocity = System.Convert.ToSingle(7.08305168151855);
			_emissionSettingsSave.RotationZRange = System.Convert.ToSingle(-4.2525930404663);
			_emissionSettingsSave.RotationZVelocityRange = System.Convert.ToSingle(-7.27635192871094);
			_emissionSettingsSave.XAcceleration = System.Convert.ToSingle(-7.53868818283081);
			_emissionSettingsSave.YAcceleration = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZAcceleration = System.Convert.ToSingle(0);
			_emissionSettingsSave.XAccelerationRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.YAccelerationRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZAccelerationRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.Drag = System.Convert.ToSingle(0);
			_emissionSettingsSave.ScaleX = System.Convert.ToSingle(15);
			_emissionSettingsSave.ScaleY = System.Convert.ToSingle(15);
			_emissionSettingsSave.ScaleXRange = System.Convert.ToSingle(5);
			_emissionSettingsSave.ScaleYRange = System.Convert.ToSingle(5);
			_emissionSettingsSave.ScaleXVelocity = System.Convert.ToSingle(40);
			_emissionSettingsSave.ScaleYVelocity = System.Convert.ToSingle(40);
			_emissionSettingsSave.ScaleXVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.ScaleYVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.MatchScaleXToY = false;
			_emissionSettingsSave.Fade = System.Convert.ToSingle(0);
			_emissionSettingsSave.TintRed = System.Convert.ToSingle(0);
			_emissionSettingsSave.TintGreen = System.Convert.ToSingle(0);
			_emissionSettingsSave.TintBlue = System.Convert.ToSingle(0);
			_emissionSettingsSave.FadeRate = System.Convert.ToSingle(300);
			_emissionSettingsSave.TintRedRate = System.Convert.ToSingle(500);
			_emissionSettingsSave.TintGreenRate = System.Convert.ToSingle(500);
			_emissionSettingsSave.TintBlueRate = System.Convert.ToSingle(500);
			_emissionSettingsSave.BlendOperation = "ADD";
			_emissionSettingsSave.ColorOperation = "Subtract";
			_emissionSettingsSave.Animate = false;
			_instructionBlueprintListSave = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			_instructions = new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
			_instructionBlueprintListSave.Instructions = _instructions;
			_emissionSettingsSave.Instructions = _instructionBlueprintListSave;
			tempEmitterSave.EmissionSettings = _emissionSettingsSave;
			tempEmitterSave.BoundedEmission = false;
			tempEmissionBoundary = new global::FlatRedBall.Content.Polygon.PolygonSave();
			tempEmissionBoundary.X = System.Convert.ToSingle(40);
			tempEmissionBoundary.Z = System.Convert.ToSingle(-0.19329984486103)
			;
			tempPointList = new System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point>();
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(-32);
			tempPointStruct.Y = Convert.ToDouble(32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(32);
			tempPointStruct.Y = Convert.ToDouble(32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(32);
			tempPointStruct.Y = Convert.ToDouble(-32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(-32);
			tempPointStruct.Y = Convert.ToDouble(-32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(-32);
			tempPointStruct.Y = Convert.ToDouble(32);
			tempPointList.Add(tempPointStruct);
			tempEmissionBoundary.Points = tempPointList.ToArray();
			tempEmitterSave.EmissionBoundary = tempEmissionBoundary;
			// Each group of three reuses one X: boom_2, smoke_2 and blast_2 all sit at 20.
			tempEmitterSave.Name = "boom_2";
			tempParticleBlueprint = new global::FlatRedBall.Content.Scene.SpriteSave();
			tempParticleBlueprint.FadeRate = System.Convert.ToSingle(0);
			tempParticleBlueprint.Name = "";
			tempParticleBlueprint.Texture = "Content/EMX/ONC/bomb_smoke";
			tempParticleBlueprint.Animate = false;
			tempParticleBlueprint.CurrentChain = -1;
			tempParticleBlueprint.Ordered = true;
			tempParticleBlueprint.Active = true;
			tempParticleBlueprint.ConstantPixelSize = -1;
			tempParticleBlueprint.Visible = true;
			tempParticleBlueprint.FlipHorizontal = false;
			tempParticleBlueprint.FlipVertical = false;
			tempEmitterSave.ParticleBlueprint = tempParticleBlueprint;
			tempEmitterSave.RemovalEvent = "Timed";
			tempEmitterSave.SecondFrequency = System.Convert.ToSingle(0.0335007421672344);
			tempEmitterSave.NumberPerEmission = 6;
			tempEmitterSave.TimedEmission = false;
			tempEmitterSave.ParentVelocityChangesEmissionVelocity = true;
			tempEmitterSave.AssetsRelativeToFile = false;
			tempEmitterSave.SecondsLasting = System.Convert.ToSingle(0.193299296498299);
			tempModel.EmitterSaves.Add(tempEmitterSave);
			// Starts smoke_2 at X 20. It matches smoke_1 except for its starting particle scale of
			// 10 and fade rate of 500.
			tempEmitterSave = new global::FlatRedBall.Content.Particle.EmitterSave();
			tempEmitterSave.X = System.Convert.ToSingle(20);
			tempEmitterSave.ScaleX = System.Convert.ToSingle(28.9811630249023);
			tempEmitterSave.ScaleY = System.Convert.ToSingle(18.5843868255615);
			tempEmitterSave.ScaleZ = System.Convert.ToSingle(14.6769704818726);
			tempEmitterSave.AreaEmissionType = "Point";
			_emissionSettingsSave = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			_emissionSettingsSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			_emissionSettingsSave.RadialVelocity = System.Convert.ToSingle(50);
			_emissionSettingsSave.RadialVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.XVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.YVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.XVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.YVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.WedgeAngle = System.Convert.ToSingle(0);
			_emissionSettingsSave.WedgeSpread = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationX = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationXVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationXRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationXVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationY = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationYVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationYRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationYVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationZ = System.Convert.ToSingle(0.690355956554413);
			_emissionSettingsSave.RotationZVelocity = System.Convert.ToSingle(2.45766735076904);
			_emissionSettingsSave.RotationZRange = System.Convert.ToSingle(-2.16771769523621);
			_emissionSettingsSave.RotationZVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.XAcceleration = System.Convert.ToSingle(-7.24873924255371);
			_emissionSettingsSave.YAcceleration = System.Convert.ToSingle(30);
			_emissionSettingsSave.ZAcceleration = System.Convert.ToSingle(0);
			_emissionSettingsSave.XAccelerationRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.YAccelerationRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZAccelerationRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.Drag = System.Convert.ToSingle(3.38274431228638);
			_emissionSettingsSave.ScaleX = System.Convert.ToSingle(10);
			_emissionSettingsSave.ScaleY = System.Convert.ToSingle(10);
			_emissionSettingsSave.ScaleXRange = System.Convert.ToSingle(8);
			_emissionSettingsSave.ScaleYRange = System.Convert.ToSingle(8);
			_emissionSettingsSave.ScaleXVelocity = System.Convert.ToSingle(50);
			_emissionSettingsSave.ScaleYVelocity = System.Convert.ToSingle(50);
			_emissionSettingsSave.ScaleXVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.ScaleYVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.MatchScaleXToY = false;
			_emissionSettingsSave.Fade = System.Convert.ToSingle(55);
			_emissionSettingsSave.TintRed = System.Convert.ToSingle(0);
			_emissionSettingsSave.TintGreen = System.Convert.ToSingle(0);
			_emissionSettingsSave.TintBlue = System.Convert.ToSingle(0);
			_emissionSettingsSave.FadeRate = System.Convert.ToSingle(500);
			_emissionSettingsSave.TintRedRate = System.Convert.ToSingle(100);
			_emissionSettingsSave.TintGreenRate = System.Convert.ToSingle(0);
			_emissionSettingsSave.TintBlueRate = System.Convert.ToSingle(0);
			_emissionSettingsSave.BlendOperation = "REGULAR";
			_emissionSettingsSave.ColorOperation = "Modulate2X";
			_emissionSettingsSave.Animate = false;
			_instructionBlueprintListSave = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			_instructions = new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
			_instructionBlueprintListSave.Instructions = _instructions;
			_emissionSettingsSave.Instructions = _instructionBlueprintListSave;
			tempEmitterSave.EmissionSettings = _emissionSettingsSave;
			tempEmitterSave.BoundedEmission = false;
			tempEmissionBoundary = new global::FlatRedBall.Content.Polygon.PolygonSave();
			tempEmissionBoundary.X = System.Convert.ToSingle(40);
			tempPointList = new System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point>();
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(-32);
			tempPointStruct.Y = Convert.ToDouble(32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(32);
			tempPointStruct.Y = Convert.ToDouble(32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(32);
			tempPointStruct.Y = Convert.ToDouble(-32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(-32);
			tempPointStruct.Y = Convert.ToDouble(-32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(-32);
			tempPointStruct.Y = Convert.ToDouble(32);
			tempPointList.Add(tempPointStruct);
			tempEmissionBoundary.Points = tempPointList.ToArray();
			tempEmitterSave.EmissionBoundary = tempEmissionBoundary;
			tempEmitterSave.Name = "smoke_2";
			tempParticleBlueprint = new global::FlatRedBall.Content.Scene.SpriteSave();
			tempParticleBlueprint.FadeRate = System.Convert.ToSingle(0);
			tempParticleBlueprint.Name = "";
			tempParticleBlueprint.Texture = "Content/EMX/ONC/bomb_smoke";
			tempParticleBlueprint.Animate = false;
			tempParticleBlueprint.CurrentChain = -1;
			tempParticleBlueprint.Ordered = true;
			tempParticleBlueprint.Active = true;
			tempParticleBlueprint.ConstantPixelSize = -1;
			tempParticleBlueprint.Visible = true;
			tempParticleBlueprint.FlipHorizontal = false;
			tempParticleBlueprint.FlipVertical = false;
			tempEmitterSave.ParticleBlueprint = tempParticleBlueprint;
			tempEmitterSave.RemovalEvent = "Fadeout";
			tempEmitterSave.SecondFrequency = System.Convert.ToSingle(0.0335007421672344);
			tempEmitterSave.NumberPerEmission = 5;
			tempEmitterSave.TimedEmission = false;
			tempEmitterSave.ParentVelocityChangesEmissionVelocity = true;
			tempEmitterSave.AssetsRelativeToFile = false;
			tempModel.EmitterSaves.Add(tempEmitterSave);
			// Starts blast_2 at X 20. It differs from blast_1 in radial velocity 150, starting
			// scale 16 and fade rate 400.
			tempEmitterSave = new global::FlatRedBall.Content.Particle.EmitterSave();
			tempEmitterSave.X = System.Convert.ToSingle(20);
			tempEmitterSave.ScaleX = System.Convert.ToSingle(14.2489385604858);
			tempEmitterSave.ScaleY = System.Convert.ToSingle(12.164041519165);
			tempEmitterSave.ScaleZ = System.Convert.ToSingle(14.6769704818726);
			tempEmitterSave.AreaEmissionType = "Point";
			_emissionSettingsSave = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			_emissionSettingsSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			_emissionSettingsSave.RadialVelocity = System.Convert.ToSingle(150);
			_emissionSettingsSave.RadialVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.XVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.YVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.XVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.YVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.WedgeAngle = System.Convert.ToSingle(0);
			_emissionSettingsSave.WedgeSpread = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationX = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationXVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationXRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationXVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationY = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationYVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationYRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationYVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationZ = System.Convert.ToSingle(1.03553438186646);
			_emissionSettingsSave.RotationZVelocity = System.Convert.ToSingle(20);
			_emissionSettingsSave.RotationZRange = System.Convert.ToSingle(5.2467041015625);
			_emissionSettingsSave.RotationZVelocityRange = System.Convert.ToSingle(-20);
			_emissionSettingsSave.XAcceleration = System.Convert.ToSingle(0);
			_emissionSettingsSave.YAcceleration = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZAcceleration = System.Convert.ToSingle(0);
			_emissionSettingsSave.XAccelerationRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.YAccelerationRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZAccelerationRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.Drag = System.Convert.ToSingle(15.7953433990479);
			_emissionSettingsSave.ScaleX = System.Convert.ToSingle(16);
			_emissionSettingsSave.ScaleY = System.Convert.ToSingle(16);
			_emissionSettingsSave.ScaleXRange = System.Convert.ToSingle(5);
			_emissionSettingsSave.ScaleYRange = System.Convert.ToSingle(5);
			_emissionSettingsSave.ScaleXVelocity = System.Convert.ToSingle(40);
			_emissionSettingsSave.ScaleYVelocity = System.Convert.ToSingle(40);
			_emissionSettingsSave.ScaleXVelocityRange = System.Convert.ToSingle(89.999984741211);
			_emissionSettingsSave.ScaleYVelocityRange = System.Convert.ToSingle(89.999984741211);
			_emissionSettingsSave.MatchScaleXToY = true;
			_emissionSettingsSave.Fade = System.Convert.ToSingle(0);
			_emissionSettingsSave.TintRed = System.Convert.ToSingle(0);
			_emissionSettingsSave.TintGreen = System.Convert.ToSingle(0);
			_emissionSettingsSave.TintBlue = System.Convert.ToSingle(0);
			_emissionSettingsSave.FadeRate = System.Convert.ToSingle(400);
			_emissionSettingsSave.TintRedRate = System.Convert.ToSingle(500);
			_emissionSettingsSave.TintGreenRate = System.Convert.ToSingle(500);
			_emissionSettingsSave.TintBlueRate = System.Convert.ToSingle(500);
			_emissionSettingsSave.BlendOperation = "ADD";
			_emissionSettingsSave.ColorOperation = "Subtract";
			_emissionSettingsSave.Animate = false;
			_instructionBlueprintListSave = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			_instructions = new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
			_instructionBlueprintListSave.Instructions = _instructions;
			_emissionSettingsSave.Instructions = _instructionBlueprintListSave;
			tempEmitterSave.EmissionSettings = _emissionSettingsSave;
			tempEmitterSave.BoundedEmission = false;
			tempEmissionBoundary = new global::FlatRedBall.Content.Polygon.PolygonSave();
			tempEmissionBoundary.X = System.Convert.ToSingle(40);
			tempPointList = new System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point>();
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(-32);
			tempPointStruct.Y = Convert.ToDouble(32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(32);
			tempPointStruct.Y = Convert.ToDouble(32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(32);
			tempPointStruct.Y = Convert.ToDouble(-32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(-32);
			tempPointStruct.Y = Convert.ToDouble(-32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(-32);
			tempPointStruct.Y = Convert.ToDouble(32);
			tempPointList.Add(tempPointStruct);
			tempEmissionBoundary.Points = tempPointList.ToArray();
			tempEmitterSave.EmissionBoundary = tempEmissionBoundary;
			tempEmitterSave.Name = "blast_2";
			tempParticleBlueprint = new global::FlatRedBall.Content.Scene.SpriteSave();
			tempParticleBlueprint.FadeRate = System.Convert.ToSingle(0);
			tempParticleBlueprint.Name = "";
			tempParticleBlueprint.Texture = "Content/EMX/ONC/bomb_smoke";
			tempParticleBlueprint.Animate = false;
			tempParticleBlueprint.CurrentChain = -1;
			tempParticleBlueprint.Ordered = true;
			tempParticleBlueprint.Active = true;
			tempParticleBlueprint.ConstantPixelSize = -1;
			tempParticleBlueprint.Visible = true;
			tempParticleBlueprint.FlipHorizontal = false;
			tempParticleBlueprint.FlipVertical = false;
			tempEmitterSave.ParticleBlueprint = tempParticleBlueprint;
			tempEmitterSave.RemovalEvent = "Fadeout";
			tempEmitterSave.SecondFrequency = System.Convert.ToSingle(0.0335007421672344);
			tempEmitterSave.NumberPerEmission = 4;
			tempEmitterSave.TimedEmission = false;
			tempEmitterSave.ParentVelocityChangesEmissionVelocity = true;
			tempEmitterSave.AssetsRelativeToFile = false;
			tempModel.EmitterSaves.Add(tempEmitterSave);
			// Starts boom_3, which opens the third group at X 72. It matches boom_1 except for its
			// X and a fade rate of 500.
			tempEmitterSave = new global::FlatRedBall.Content.Particle.EmitterSave();
			tempEmitterSave.X = System.Convert.ToSingle(72);
			tempEmitterSave.Z = System.Convert.ToSingle(-0.19329984486103);
			tempEmitterSave.ScaleX = System.Convert.ToSingle(20.5035457611084);
			tempEmitterSave.ScaleY = System.Convert.ToSingle(6.48931789398193);
			tempEmitterSave.ScaleZ = System.Convert.ToSingle(16.2371788024902);
			tempEmitterSave.AreaEmissionType = "Point";
			_emissionSettingsSave = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			_emissionSettingsSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			_emissionSettingsSave.RadialVelocity = System.Convert.ToSingle(40);
			_emissionSettingsSave.RadialVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.XVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.YVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.XVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.YVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.WedgeAngle = System.Convert.ToSingle(0);
			_emissionSettingsSave.WedgeSpread = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationX = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationXVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationXRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationXVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationY = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationYVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationYRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationYVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationZ = System.Convert.ToSingle(3.93502926826477);
			_emissionSettingsSave.RotationZVelocity = System.Convert.ToSingle(7.08305168151855);
			_emissionSettingsSave.RotationZRange = System.Convert.ToSingle(-4.2525930404663);
			_emissionSettingsSave.RotationZVelocityRange = System.Convert.ToSingle(-7.27635192871094);
			_emissionSettingsSave.XAcceleration = System.Convert.ToSingle(-7.53868818283081);
			_emissionSettingsSave.YAcceleration = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZAcceleration = System.Convert.ToSingle(0);
			_emissionSettingsSave.XAccelerationRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.YAccelerationRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZAccelerationRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.Drag = System.Convert.ToSingle(0);
			_emissionSettingsSave.ScaleX = System.Convert.ToSingle(20);
			_emissionSettingsSave.ScaleY = System.Convert.ToSingle(20);
			_emissionSettingsSave.ScaleXRange = System.Convert.ToSingle(5);
			_emissionSettingsSave.ScaleYRange = System.Convert.ToSingle(5);
			_emissionSettingsSave.ScaleXVelocity = System.Convert.ToSingle(40);
			_emissionSettingsSave.ScaleYVelocity = System.Convert.ToSingle(40);
			_emissionSettingsSave.ScaleXVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.ScaleYVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.MatchScaleXToY = false;
			_emissionSettingsSave.Fade = System.Convert.ToSingle(0);
			_emissionSettingsSave.TintRed = System.Convert.ToSingle(0);
			_emissionSettingsSave.TintGreen = System.Convert.ToSingle(0);
			_emissionSettingsSave.TintBlue = System.Convert.ToSingle(0);
			_emissionSettingsSave.FadeRate = System.Convert.ToSingle(500);
			_emissionSettingsSave.TintRedRate = System.Convert.ToSingle(500);
			_emissionSettingsSave.TintGreenRate = System.Convert.ToSingle(500);
			_emissionSettingsSave.TintBlueRate = System.Convert.ToSingle(500);
			_emissionSettingsSave.BlendOperation = "ADD";
			_emissionSettingsSave.ColorOperation = "Subtract";
			_emissionSettingsSave.Animate = false;
			_instructionBlueprintListSave = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			_instructions = new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
			_instructionBlueprintListSave.Instructions = _instructions;
			_emissionSettingsSave.Instructions = _instructionBlueprintListSave;
			tempEmitterSave.EmissionSettings = _emissionSettingsSave;
			tempEmitterSave.BoundedEmission = false;
			tempEmissionBoundary = new global::FlatRedBall.Content.Polygon.PolygonSave();
			tempEmissionBoundary.X = System.Convert.ToSingle(40);
			tempEmissionBoundary.Z = System.Convert.ToSingle(-0.19329984486103)
			;
			tempPointList = new System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point>();
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(-32);
			tempPointStruct.Y = Convert.ToDouble(32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(32);
			tempPointStruct.Y = Convert.ToDouble(32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(32);
			tempPointStruct.Y = Convert.ToDouble(-32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(-32);
			tempPointStruct.Y = Convert.ToDouble(-32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(-32);
			tempPointStruct.Y = Convert.ToDouble(32);
			tempPointList.Add(tempPointStruct);
			tempEmissionBoundary.Points = tempPointList.ToArray();
			tempEmitterSave.EmissionBoundary = tempEmissionBoundary;
			tempEmitterSave.Name = "boom_3";
			tempParticleBlueprint = new global::FlatRedBall.Content.Scene.SpriteSave();
			tempParticleBlueprint.FadeRate = System.Convert.ToSingle(0);
			tempParticleBlueprint.Name = "";
			tempParticleBlueprint.Texture = "Content/EMX/ONC/bomb_smoke";
			tempParticleBlueprint.Animate = false;
			tempParticleBlueprint.CurrentChain = -1;
			tempParticleBlueprint.Ordered = true;
			tempParticleBlueprint.Active = true;
			tempParticleBlueprint.ConstantPixelSize = -1;
			tempParticleBlueprint.Visible = true;
			tempParticleBlueprint.FlipHorizontal = false;
			tempParticleBlueprint.FlipVertical = false;
			tempEmitterSave.ParticleBlueprint = tempParticleBlueprint;
			tempEmitterSave.RemovalEvent = "Timed";
			tempEmitterSave.SecondFrequency = System.Convert.ToSingle(0.0335007421672344);
			tempEmitterSave.NumberPerEmission = 6;
			tempEmitterSave.TimedEmission = false;
			tempEmitterSave.ParentVelocityChangesEmissionVelocity = true;
			tempEmitterSave.AssetsRelativeToFile = false;
			tempEmitterSave.SecondsLasting = System.Convert.ToSingle(0.193299296498299);
			tempModel.EmitterSaves.Add(tempEmitterSave);
			// Starts smoke_3 at X 72. It matches smoke_1 except for its X and a fade rate of 300.
			tempEmitterSave = new global::FlatRedBall.Content.Particle.EmitterSave();
			tempEmitterSave.X = System.Convert.ToSingle(72);
			tempEmitterSave.ScaleX = System.Convert.ToSingle(28.9811630249023);
			tempEmitterSave.ScaleY = System.Convert.ToSingle(18.5843868255615);
			tempEmitterSave.ScaleZ = System.Convert.ToSingle(14.6769704818726);
			tempEmitterSave.AreaEmissionType = "Point";
			_emissionSettingsSave = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			_emissionSettingsSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			_emissionSettingsSave.RadialVelocity = System.Convert.ToSingle(50);
			_emissionSettingsSave.RadialVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.XVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.YVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.XVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.YVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.WedgeAngle = System.Convert.ToSingle(0);
			_emissionSettingsSave.WedgeSpread = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationX = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationXVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationXRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationXVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationY = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationYVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationYRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationYVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationZ = System.Convert.ToSingle(0.690355956554413);
			_emissionSettingsSave.RotationZVelocity = System.Convert.ToSingle(2.45766735076904);
			_emissionSettingsSave.RotationZRange = System.Convert.ToSingle(-2.16771769523621);
			_emissionSettingsSave.RotationZVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.XAcceleration = System.Convert.ToSingle(-7.24873924255371);
			_emissionSettingsSave.YAcceleration = System.Convert.ToSingle(30);
			_emissionSettingsSave.ZAcceleration = System.Convert.ToSingle(0);
			_emissionSettingsSave.XAccelerationRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.YAccelerationRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZAccelerationRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.Drag = System.Convert.ToSingle(3.38274431228638);
			_emissionSettingsSave.ScaleX = System.Convert.ToSingle(15);
			_emissionSettingsSave.ScaleY = System.Convert.ToSingle(15);
			_emissionSettingsSave.ScaleXRange = System.Convert.ToSingle(8);
			_emissionSettingsSave.ScaleYRange = System.Convert.ToSingle(8);
			_emissionSettingsSave.ScaleXVelocity = System.Convert.ToSingle(50);
			_emissionSettingsSave.ScaleYVelocity = System.Convert.ToSingle(50);
			_emissionSettingsSave.ScaleXVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.ScaleYVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.MatchScaleXToY = false;
			_emissionSettingsSave.Fade = System.Convert.ToSingle(55);
			_emissionSettingsSave.TintRed = System.Convert.ToSingle(0);
			_emissionSettingsSave.TintGreen = System.Convert.ToSingle(0);
			_emissionSettingsSave.TintBlue = System.Convert.ToSingle(0);
			_emissionSettingsSave.FadeRate = System.Convert.ToSingle(300);
			_emissionSettingsSave.TintRedRate = System.Convert.ToSingle(100);
			_emissionSettingsSave.TintGreenRate = System.Convert.ToSingle(0);
			_emissionSettingsSave.TintBlueRate = System.Convert.ToSingle(0);
			_emissionSettingsSave.BlendOperation = "REGULAR";
			_emissionSettingsSave.ColorOperation = "Modulate2X";
			_emissionSettingsSave.Animate = false;
			_instructionBlueprintListSave = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			_instructions = new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
			_instructionBlueprintListSave.Instructions = _instructions;
			_emissionSettingsSave.Instructions = _instructionBlueprintListSave;
			tempEmitterSave.EmissionSettings = _emissionSettingsSave;
			tempEmitterSave.BoundedEmission = false;
			tempEmissionBoundary = new global::FlatRedBall.Content.Polygon.PolygonSave();
			tempEmissionBoundary.X = System.Convert.ToSingle(40);
			tempPointList = new System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point>();
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(-32);
			tempPointStruct.Y = Convert.ToDouble(32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(32);
			tempPointStruct.Y = Convert.ToDouble(32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(32);
			tempPointStruct.Y = Convert.ToDouble(-32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(-32);
			tempPointStruct.Y = Convert.ToDouble(-32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(-32);
			tempPointStruct.Y = Convert.ToDouble(32);
			tempPointList.Add(tempPointStruct);
			tempEmissionBoundary.Points = tempPointList.ToArray();
			tempEmitterSave.EmissionBoundary = tempEmissionBoundary;
			tempEmitterSave.Name = "smoke_3";
			tempParticleBlueprint = new global::FlatRedBall.Content.Scene.SpriteSave();
			tempParticleBlueprint.FadeRate = System.Convert.ToSingle(0);
			tempParticleBlueprint.Name = "";
			tempParticleBlueprint.Texture = "Content/EMX/ONC/bomb_smoke";
			tempParticleBlueprint.Animate = false;
			tempParticleBlueprint.CurrentChain = -1;
			tempParticleBlueprint.Ordered = true;
			tempParticleBlueprint.Active = true;
			tempParticleBlueprint.ConstantPixelSize = -1;
			tempParticleBlueprint.Visible = true;
			tempParticleBlueprint.FlipHorizontal = false;
			tempParticleBlueprint.FlipVertical = false;
			tempEmitterSave.ParticleBlueprint = tempParticleBlueprint;
			tempEmitterSave.RemovalEvent = "Fadeout";
			tempEmitterSave.SecondFrequency = System.Convert.ToSingle(0.0335007421672344);
			tempEmitterSave.NumberPerEmission = 5;
			tempEmitterSave.TimedEmission = false;
			tempEmitterSave.ParentVelocityChangesEmissionVelocity = true;
			tempEmitterSave.AssetsRelativeToFile = false;
			tempModel.EmitterSaves.Add(tempEmitterSave);
			// Starts blast_3 at X 72. It differs from blast_1 in radial velocity 250, starting
			// scale 24 and fade rate 600, all the highest among the blast emitters.
			tempEmitterSave = new global::FlatRedBall.Content.Particle.EmitterSave();
			tempEmitterSave.X = System.Convert.ToSingle(72);
			tempEmitterSave.ScaleX = System.Convert.ToSingle(14.2489385604858);
			tempEmitterSave.ScaleY = System.Convert.ToSingle(12.164041519165);
			tempEmitterSave.ScaleZ = System.Convert.ToSingle(14.6769704818726);
			tempEmitterSave.AreaEmissionType = "Point";
			_emissionSettingsSave = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			_emissionSettingsSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			_emissionSettingsSave.RadialVelocity = System.Convert.ToSingle(250);
			_emissionSettingsSave.RadialVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.XVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.YVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.XVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.YVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.WedgeAngle = System.Convert.ToSingle(0);
			_emissionSettingsSave.WedgeSpread = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationX = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationXVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationXRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationXVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationY = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationYVelocity = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationYRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationYVelocityRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.RotationZ = System.Convert.ToSingle(1.03553438186646);
			_emissionSettingsSave.RotationZVelocity = System.Convert.ToSingle(20);
			_emissionSettingsSave.RotationZRange = System.Convert.ToSingle(5.2467041015625);
			_emissionSettingsSave.RotationZVelocityRange = System.Convert.ToSingle(-20);
			_emissionSettingsSave.XAcceleration = System.Convert.ToSingle(0);
			_emissionSettingsSave.YAcceleration = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZAcceleration = System.Convert.ToSingle(0);
			_emissionSettingsSave.XAccelerationRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.YAccelerationRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.ZAccelerationRange = System.Convert.ToSingle(0);
			_emissionSettingsSave.Drag = System.Convert.ToSingle(15.7953433990479);
			_emissionSettingsSave.ScaleX = System.Convert.ToSingle(24);
			_emissionSettingsSave.ScaleY = System.Convert.ToSingle(24);
			_emissionSettingsSave.ScaleXRange = System.Convert.ToSingle(5);
			_emissionSettingsSave.ScaleYRange = System.Convert.ToSingle(5);
			_emissionSettingsSave.ScaleXVelocity = System.Convert.ToSingle(40);
			_emissionSettingsSave.ScaleYVelocity = System.Convert.ToSingle(40);
			_emissionSettingsSave.ScaleXVelocityRange = System.Convert.ToSingle(89.999984741211);
			_emissionSettingsSave.ScaleYVelocityRange = System.Convert.ToSingle(89.999984741211);
			_emissionSettingsSave.MatchScaleXToY = true;
			_emissionSettingsSave.Fade = System.Convert.ToSingle(0);
			_emissionSettingsSave.TintRed = System.Convert.ToSingle(0);
			_emissionSettingsSave.TintGreen = System.Convert.ToSingle(0);
			_emissionSettingsSave.TintBlue = System.Convert.ToSingle(0);
			_emissionSettingsSave.FadeRate = System.Convert.ToSingle(600);
			_emissionSettingsSave.TintRedRate = System.Convert.ToSingle(500);
			_emissionSettingsSave.TintGreenRate = System.Convert.ToSingle(500);
			_emissionSettingsSave.TintBlueRate = System.Convert.ToSingle(500);
			_emissionSettingsSave.BlendOperation = "ADD";
			_emissionSettingsSave.ColorOperation = "Subtract";
			_emissionSettingsSave.Animate = false;
			_instructionBlueprintListSave = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			_instructions = new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
			_instructionBlueprintListSave.Instructions = _instructions;
			_emissionSettingsSave.Instructions = _instructionBlueprintListSave;
			tempEmitterSave.EmissionSettings = _emissionSettingsSave;
			tempEmitterSave.BoundedEmission = false;
			tempEmissionBoundary = new global::FlatRedBall.Content.Polygon.PolygonSave();
			tempEmissionBoundary.X = System.Convert.ToSingle(40);
			tempPointList = new System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point>();
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(-32);
			tempPointStruct.Y = Convert.ToDouble(32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(32);
			tempPointStruct.Y = Convert.ToDouble(32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(32);
			tempPointStruct.Y = Convert.ToDouble(-32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(-32);
			tempPointStruct.Y = Convert.ToDouble(-32);
			tempPointList.Add(tempPointStruct);
			tempPointStruct = new global::FlatRedBall.Math.Geometry.Point();
			tempPointStruct.X = Convert.ToDouble(-32);
			tempPointStruct.Y = Convert.ToDouble(32);
			tempPointList.Add(tempPointStruct);
			tempEmissionBoundary.Points = tempPointList.ToArray();
			tempEmitterSave.EmissionBoundary = tempEmissionBoundary;
			tempEmitterSave.Name = "blast_3";
			tempParticleBlueprint = new global::FlatRedBall.Content.Scene.SpriteSave();
			tempParticleBlueprint.FadeRate = System.Convert.ToSingle(0);
			tempParticleBlueprint.Name = "";
			tempParticleBlueprint.Texture = "Content/EMX/ONC/bomb_smoke";
			tempParticleBlueprint.Animate = false;
			tempParticleBlueprint.CurrentChain = -1;
			tempParticleBlueprint.Ordered = true;
			tempParticleBlueprint.Active = true;
			tempParticleBlueprint.ConstantPixelSize = -1;
			tempParticleBlueprint.Visible = true;
			tempParticleBlueprint.FlipHorizontal = false;
			tempParticleBlueprint.FlipVertical = false;
			tempEmitterSave.ParticleBlueprint = tempParticleBlueprint;
			tempEmitterSave.RemovalEvent = "Fadeout";
			tempEmitterSave.SecondFrequency = System.Convert.ToSingle(0.0335007421672344);
			tempEmitterSave.NumberPerEmission = 4;
			tempEmitterSave.TimedEmission = false;
			tempEmitterSave.ParentVelocityChangesEmissionVelocity = true;
			tempEmitterSave.AssetsRelativeToFile = false;
			// This is the tenth and last append, leaving blast_3 at index 9.
			tempModel.EmitterSaves.Add(tempEmitterSave);
			// SourceFileName is set last, after all ten emitters. It names a path under
			// Content/EMX/ONC with no extension, the same folder the textures are taken from.
			tempModel.SourceFileName = "Content/EMX/ONC/ares_grenade_LV3";
			// Returns the model with its ten emitters in the order they were appended above.
			return tempModel;
		}

	}
}
