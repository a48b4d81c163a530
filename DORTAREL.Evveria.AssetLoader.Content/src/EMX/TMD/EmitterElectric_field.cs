/*
 * Builds a particle effect description of five FlatRedBall emitter definitions in code and returns
 * it from the Load override. Every emitter is assembled the same way: point emission settings with
 * zero linear velocity, a three-step alpha instruction list, a square boundary polygon and a
 * sprite blueprint that names a texture; the emitter is then appended to the model's list. The
 * emitters differ only in texture, rotation, scale and particles per emission, and all five use
 * the same emission frequency. The model's source name is set last, and nothing is kept once the
 * call returns.
 */
using System;
using Evveria.AssetLoader;
using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
	/// <summary>
	/// Supplies one fixed emitter list through the loader base class; all of its data is hard-coded
	/// in Load.
	/// </summary>
	public class EmitterElectric_field : global::Evveria.AssetLoader.Prototype.EmitterListLoader
	{
		/// <summary>
		/// Creates a new model on each call and fills it in one pass, so every caller gets its own
		/// objects. The emitters are added in order Emitter0 to Emitter4, and their list index
		/// matches the number in their name.
		/// </summary>
		protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
		{
			// The model starts with no emitter list, so the list is created before any emitter is
			// added.
			var elm = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
			// Five emitters are added below. A fresh list on every call means repeated loads never
			// add to an earlier result.
			elm.EmitterSaves = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
			// The variables ers, emissionSettings, list, instruction, poly, points, point and
			// sprite are reused for each emitter. Each one is reassigned with new before it is
			// filled again, so no two emitters share an object, and changing one later leaves the
			// others as they are.
			var ers = new FlatRedBall.Content.Particle.EmitterSave();
			// Point emission spawns every particle at the emitter's own position instead of
			// scattering them over an area.
			ers.AreaEmissionType = "Point";
			var emissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// Wedge is chosen as the velocity range type, but every linear, radial and wedge value
			// below is zero. The particles therefore get no launch velocity of their own, and only
			// the rotation and scale settings give them motion.
			emissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
			emissionSettings.RadialVelocity = 0f;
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
			emissionSettings.RotationZ = 0f;
			// Emitter0 spins only around Z. Its base rotation is zero, and it sets a Z rotation
			// velocity together with ranges for the start angle and the spin rate. Emitter1 and
			// Emitter3 repeat these three values exactly.
			emissionSettings.RotationZVelocity = 0.5522846f;
			emissionSettings.RotationZRange = -0.8284269f;
			emissionSettings.RotationZVelocityRange = -1.4635539f;
			emissionSettings.XAcceleration = 0f;
			emissionSettings.YAcceleration = 0f;
			emissionSettings.ZAcceleration = 0f;
			emissionSettings.XAccelerationRange = 0f;
			emissionSettings.YAccelerationRange = 0f;
			emissionSettings.ZAccelerationRange = 0f;
			emissionSettings.Drag = 0f;
			// A starting scale of 20 on both axes, growing at 2 per axis, keeps each ring square
			// as it expands, because the X and Y values match.
			emissionSettings.ScaleX = 20f;
			emissionSettings.ScaleY = 20f;
			emissionSettings.ScaleXRange = 0f;
			emissionSettings.ScaleYRange = 0f;
			emissionSettings.ScaleXVelocity = 2f;
			emissionSettings.ScaleYVelocity = 2f;
			emissionSettings.ScaleXVelocityRange = 0f;
			emissionSettings.ScaleYVelocityRange = 0f;
			emissionSettings.MatchScaleXToY = false;
			emissionSettings.Fade = 0f;
			emissionSettings.TintRed = 0f;
			emissionSettings.TintGreen = 0f;
			emissionSettings.TintBlue = 0f;
			emissionSettings.FadeRate = 0f;
			emissionSettings.TintRedRate = 0f;
			emissionSettings.TintGreenRate = 0f;
			emissionSettings.TintBlueRate = 0f;
			// Additive blending brightens whatever is drawn behind the particle. All five emitters
			// use the same blend and color operation, so changing one without the others makes
			// that layer look different.
			emissionSettings.BlendOperation = "ADD";
			emissionSettings.ColorOperation = "SelectArg1";
			emissionSettings.Animate = false;
			// Each emitter gets its own instruction list. The instructions are applied to each
			// emitted sprite and drive its alpha over its lifetime.
			var list = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			list.Instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			// The first instruction has no Time set, so it keeps the default time and puts the
			// sprite at full alpha from the start.
			var instruction = new FlatRedBall.Content.Instructions.InstructionSave();
			instruction.Type = "System.Single";
			instruction.TargetName = "FlatRedBall.Sprite";
			instruction.Member = "Alpha";
			instruction.ValueAsFloat = 1f;
			list.Instructions.Add(instruction);
			// The second instruction sets a positive AlphaRate at a short, nonzero time. The third
			// instruction replaces it with a negative rate of the same size at a later time.
			instruction = new FlatRedBall.Content.Instructions.InstructionSave();
			instruction.Type = "System.Single";
			instruction.TargetName = "FlatRedBall.Sprite";
			instruction.Member = "AlphaRate";
			instruction.ValueAsFloat = 100f;
			instruction.Time = 0.009999999776482582;
			list.Instructions.Add(instruction);
			// The negative AlphaRate lowers alpha toward zero. This is what allows the Fadeout
			// removal event set further down to end each particle, so the instruction order (full
			// alpha, then a rising rate, then a falling rate) matters.
			instruction = new FlatRedBall.Content.Instructions.InstructionSave();
			instruction.Type = "System.Single";
			instruction.TargetName = "FlatRedBall.Sprite";
			instruction.Member = "AlphaRate";
			instruction.ValueAsFloat = -100f;
			instruction.Time = 0.6000000238418579;
			list.Instructions.Add(instruction);
			// The instruction list has to be attached before the settings go onto the emitter,
			// because the same object is then assigned by reference.
			emissionSettings.Instructions = list;
			ers.EmissionSettings = emissionSettings;
			ers.BoundedEmission = false;
			// The boundary is a closed square with corners at plus and minus 32 on both axes, so
			// each side is 64 units long. Five points are listed because the first corner is
			// repeated at the end to close the outline.
			var poly = new FlatRedBall.Content.Polygon.PolygonSave();
			var points = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			var point = new FlatRedBall.Math.Geometry.Point();
			point.X = -32;
			point.Y = 32;
			points.Add(point);
			point = new FlatRedBall.Math.Geometry.Point();
			point.X = 32;
			point.Y = 32;
			points.Add(point);
			point = new FlatRedBall.Math.Geometry.Point();
			point.X = 32;
			point.Y = -32;
			points.Add(point);
			point = new FlatRedBall.Math.Geometry.Point();
			point.X = -32;
			point.Y = -32;
			points.Add(point);
			// This point duplicates the first one and closes the polygon. Removing it would leave
			// the square open on its left edge.
			point = new FlatRedBall.Math.Geometry.Point();
			point.X = -32;
			point.Y = 32;
			points.Add(point);
			// ToArray copies the point list into a new array, so later changes to the points list
			// do not reach the saved polygon.
			poly.Points = points.ToArray();
			ers.EmissionBoundary = poly;
			// Emitter names run Emitter0 to Emitter4 and are unique within this model, which lets
			// each entry be told apart.
			ers.Name = "Emitter0";
			// A new sprite blueprint serves as the template for every particle this emitter
			// spawns. Texture, ordering and visibility come from it.
			var sprite = new FlatRedBall.Content.Scene.SpriteSave();
			sprite.FadeRate = 0f;
			sprite.Name = "";
			// Texture paths carry no file extension and are written from the content root. This
			// agrees with AssetsRelativeToFile being false below, which stops them from being
			// resolved against the source file's folder.
			sprite.Texture = "Content/EMX/TMD/electric_ring";
			sprite.Animate = false;
			sprite.Ordered = true;
			sprite.Active = true;
			sprite.ConstantPixelSize = -1f;
			sprite.Visible = true;
			sprite.FlipHorizontal = false;
			sprite.FlipVertical = false;
			ers.ParticleBlueprint = sprite;
			// Fadeout removal fits the negative AlphaRate instruction above. A particle stays
			// until its alpha falls, and an instruction list with no falling rate would leave
			// particles that never fade out.
			ers.RemovalEvent = "Fadeout";
			// All five emitters use this same SecondFrequency with TimedEmission on, so they emit
			// on one shared cadence and their bursts stay in step.
			ers.SecondFrequency = 0.33725816f;
			// Particles per emission tick across the five emitters are 1, 2, 6, 1 and 4, which
			// gives 14 sprites per shared tick.
			ers.NumberPerEmission = 1;
			ers.TimedEmission = true;
			// Every velocity component here is zero, so this flag is the only way the emitter's
			// parent motion can move the particles.
			ers.ParentVelocityChangesEmissionVelocity = true;
			ers.AssetsRelativeToFile = false;
			// The emitter is added only after all of its parts are set. Because the variables are
			// reassigned next, the object already added keeps the values set up to this point.
			elm.EmitterSaves.Add(ers);
			// Emitter1 repeats Emitter0 except for two things: it adds X rotation and emits two
			// particles per tick instead of one.
			ers = new FlatRedBall.Content.Particle.EmitterSave();
			ers.AreaEmissionType = "Point";
			emissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			emissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
			emissionSettings.RadialVelocity = 0f;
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
			// X rotation velocity and X rotation range are added here. The Z rotation values match
			// Emitter0, so this ring both tilts and spins.
			emissionSettings.RotationXVelocity = 0.9664985f;
			emissionSettings.RotationXRange = -1.5602046f;
			emissionSettings.RotationXVelocityRange = 0f;
			emissionSettings.RotationY = 0f;
			emissionSettings.RotationYVelocity = 0f;
			emissionSettings.RotationYRange = 0f;
			emissionSettings.RotationYVelocityRange = 0f;
			emissionSettings.RotationZ = 0f;
			emissionSettings.RotationZVelocity = 0.5522846f;
			emissionSettings.RotationZRange = -0.8284269f;
			emissionSettings.RotationZVelocityRange = -1.4635539f;
			emissionSettings.XAcceleration = 0f;
			emissionSettings.YAcceleration = 0f;
			emissionSettings.ZAcceleration = 0f;
			emissionSettings.XAccelerationRange = 0f;
			emissionSettings.YAccelerationRange = 0f;
			emissionSettings.ZAccelerationRange = 0f;
			emissionSettings.Drag = 0f;
			emissionSettings.ScaleX = 20f;
			emissionSettings.ScaleY = 20f;
			emissionSettings.ScaleXRange = 0f;
			emissionSettings.ScaleYRange = 0f;
			emissionSettings.ScaleXVelocity = 2f;
			emissionSettings.ScaleYVelocity = 2f;
			emissionSettings.ScaleXVelocityRange = 0f;
			emissionSettings.ScaleYVelocityRange = 0f;
			emissionSettings.MatchScaleXToY = false;
			emissionSettings.Fade = 0f;
			emissionSettings.TintRed = 0f;
			emissionSettings.TintGreen = 0f;
			emissionSettings.TintBlue = 0f;
			emissionSettings.FadeRate = 0f;
			emissionSettings.TintRedRate = 0f;
			emissionSettings.TintGreenRate = 0f;
			emissionSettings.TintBlueRate = 0f;
			emissionSettings.BlendOperation = "ADD";
			emissionSettings.ColorOperation = "SelectArg1";
			emissionSettings.Animate = false;
			list = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			list.Instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			instruction = new FlatRedBall.Content.Instructions.InstructionSave();
			instruction.Type = "System.Single";
			instruction.TargetName = "FlatRedBall.Sprite";
			instruction.Member = "Alpha";
			instruction.ValueAsFloat = 1f;
			list.Instructions.Add(instruction);
			instruction = new FlatRedBall.Content.Instructions.InstructionSave();
			instruction.Type = "System.Single";
			instruction.TargetName = "FlatRedBall.Sprite";
			instruction.Member = "AlphaRate";
			instruction.ValueAsFloat = 100f;
			instruction.Time = 0.009999999776482582;
			list.Instructions.Add(instruction);
			instruction = new FlatRedBall.Content.Instructions.InstructionSave();
			instruction.Type = "System.Single";
			instruction.TargetName = "FlatRedBall.Sprite";
			instruction.Member = "AlphaRate";
			instruction.ValueAsFloat = -100f;
			instruction.Time = 0.6000000238418579;
			list.Instructions.Add(instruction);
			emissionSettings.Instructions = list;
			ers.EmissionSettings = emissionSettings;
			ers.BoundedEmission = false;
			poly = new FlatRedBall.Content.Polygon.PolygonSave();
			points = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			point = new FlatRedBall.Math.Geometry.Point();
			point.X = -32;
			point.Y = 32;
			points.Add(point);
			point = new FlatRedBall.Math.Geometry.Point();
			point.X = 32;
			point.Y = 32;
			points.Add(point);
			point = new FlatRedBall.Math.Geometry.Point();
			point.X = 32;
			point.Y = -32;
			points.Add(point);
			point = new FlatRedBall.Math.Geometry.Point();
			point.X = -32;
			point.Y = -32;
			points.Add(point);
			point = new FlatRedBall.Math.Geometry.Point();
			point.X = -32;
			point.Y = 32;
			points.Add(point);
			poly.Points = points.ToArray();
			ers.EmissionBoundary = poly;
			ers.Name = "Emitter1";
			sprite = new FlatRedBall.Content.Scene.SpriteSave();
			sprite.FadeRate = 0f;
			sprite.Name = "";
			sprite.Texture = "Content/EMX/TMD/electric_ring";
			sprite.Animate = false;
			sprite.Ordered = true;
			sprite.Active = true;
			sprite.ConstantPixelSize = -1f;
			sprite.Visible = true;
			sprite.FlipHorizontal = false;
			sprite.FlipVertical = false;
			ers.ParticleBlueprint = sprite;
			ers.RemovalEvent = "Fadeout";
			ers.SecondFrequency = 0.33725816f;
			// Two particles per tick lets this emitter spawn twice as many rings as Emitter0.
			ers.NumberPerEmission = 2;
			ers.TimedEmission = true;
			ers.ParentVelocityChangesEmissionVelocity = true;
			ers.AssetsRelativeToFile = false;
			elm.EmitterSaves.Add(ers);
			// Emitter2 uses the same ring texture but spins only around X at a fixed velocity. It
			// has a nonzero base Z angle with a Z range and emits the most particles per tick.
			ers = new FlatRedBall.Content.Particle.EmitterSave();
			ers.AreaEmissionType = "Point";
			emissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			emissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
			emissionSettings.RadialVelocity = 0f;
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
			// The X rotation velocity is fixed here. Unlike Emitter1, there is no X rotation
			// range, so every particle starts with the same X tilt.
			emissionSettings.RotationXVelocity = 5f;
			emissionSettings.RotationXRange = 0f;
			emissionSettings.RotationXVelocityRange = 0f;
			emissionSettings.RotationY = 0f;
			emissionSettings.RotationYVelocity = 0f;
			emissionSettings.RotationYRange = 0f;
			emissionSettings.RotationYVelocityRange = 0f;
			// There is a base Z angle plus a Z range, but the Z rotation velocity is zero. Each
			// ring therefore keeps the Z angle it was given at spawn.
			emissionSettings.RotationZ = 1.8777685f;
			emissionSettings.RotationZVelocity = 0f;
			emissionSettings.RotationZRange = -4.211172f;
			emissionSettings.RotationZVelocityRange = 0f;
			emissionSettings.XAcceleration = 0f;
			emissionSettings.YAcceleration = 0f;
			emissionSettings.ZAcceleration = 0f;
			emissionSettings.XAccelerationRange = 0f;
			emissionSettings.YAccelerationRange = 0f;
			emissionSettings.ZAccelerationRange = 0f;
			emissionSettings.Drag = 0f;
			emissionSettings.ScaleX = 20f;
			emissionSettings.ScaleY = 20f;
			emissionSettings.ScaleXRange = 0f;
			emissionSettings.ScaleYRange = 0f;
			// A scale growth of 3, against 2 in the other ring emitters, makes these rings grow
			// 1.5 times as fast from the same starting scale of 20.
			emissionSettings.ScaleXVelocity = 3f;
			emissionSettings.ScaleYVelocity = 3f;
			emissionSettings.ScaleXVelocityRange = 0f;
			emissionSettings.ScaleYVelocityRange = 0f;
			emissionSettings.MatchScaleXToY = false;
			emissionSettings.Fade = 0f;
			emissionSettings.TintRed = 0f;
			emissionSettings.TintGreen = 0f;
			emissionSettings.TintBlue = 0f;
			emissionSettings.FadeRate = 0f;
			emissionSettings.TintRedRate = 0f;
			emissionSettings.TintGreenRate = 0f;
			emissionSettings.TintBlueRate = 0f;
			emissionSettings.BlendOperation = "ADD";
			emissionSettings.ColorOperation = "SelectArg1";
			emissionSettings.Animate = false;
			list = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			list.Instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			instruction = new FlatRedBall.Content.Instructions.InstructionSave();
			instruction.Type = "System.Single";
			instruction.TargetName = "FlatRedBall.Sprite";
			instruction.Member = "Alpha";
			instruction.ValueAsFloat = 1f;
			list.Instructions.Add(instruction);
			instruction = new FlatRedBall.Content.Instructions.InstructionSave();
			instruction.Type = "System.Single";
			instruction.TargetName = "FlatRedBall.Sprite";
			instruction.Member = "AlphaRate";
			instruction.ValueAsFloat = 100f;
			instruction.Time = 0.009999999776482582;
			list.Instructions.Add(instruction);
			instruction = new FlatRedBall.Content.Instructions.InstructionSave();
			instruction.Type = "System.Single";
			instruction.TargetName = "FlatRedBall.Sprite";
			instruction.Member = "AlphaRate";
			instruction.ValueAsFloat = -100f;
			instruction.Time = 0.6000000238418579;
			list.Instructions.Add(instruction);
			emissionSettings.Instructions = list;
			ers.EmissionSettings = emissionSettings;
			ers.BoundedEmission = false;
			poly = new FlatRedBall.Content.Polygon.PolygonSave();
			points = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			point = new FlatRedBall.Math.Geometry.Point();
			point.X = -32;
			point.Y = 32;
			points.Add(point);
			point = new FlatRedBall.Math.Geometry.Point();
			point.X = 32;
			point.Y = 32;
			points.Add(point);
			point = new FlatRedBall.Math.Geometry.Point();
			point.X = 32;
			point.Y = -32;
			points.Add(point);
			point = new FlatRedBall.Math.Geometry.Point();
			point.X = -32;
			point.Y = -32;
			points.Add(point);
			point = new FlatRedBall.Math.Geometry.Point();
			point.X = -32;
			point.Y = 32;
			points.Add(point);
			poly.Points = points.ToArray();
			ers.EmissionBoundary = poly;
			ers.Name = "Emitter2";
			sprite = new FlatRedBall.Content.Scene.SpriteSave();
			sprite.FadeRate = 0f;
			sprite.Name = "";
			sprite.Texture = "Content/EMX/TMD/electric_ring";
			sprite.Animate = false;
			sprite.Ordered = true;
			sprite.Active = true;
			sprite.ConstantPixelSize = -1f;
			sprite.Visible = true;
			sprite.FlipHorizontal = false;
			sprite.FlipVertical = false;
			ers.ParticleBlueprint = sprite;
			ers.RemovalEvent = "Fadeout";
			ers.SecondFrequency = 0.33725816f;
			// Six particles per tick is the largest count of the five emitters, and it accounts
			// for 6 of the 14 sprites spawned per shared tick.
			ers.NumberPerEmission = 6;
			ers.TimedEmission = true;
			ers.ParentVelocityChangesEmissionVelocity = true;
			ers.AssetsRelativeToFile = false;
			elm.EmitterSaves.Add(ers);
			// Emitter3 has the same emission settings as Emitter0 and differs only in the texture
			// on its sprite blueprint.
			ers = new FlatRedBall.Content.Particle.EmitterSave();
			ers.AreaEmissionType = "Point";
			emissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			emissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
			emissionSettings.RadialVelocity = 0f;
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
			emissionSettings.RotationZ = 0f;
			emissionSettings.RotationZVelocity = 0.5522846f;
			emissionSettings.RotationZRange = -0.8284269f;
			emissionSettings.RotationZVelocityRange = -1.4635539f;
			emissionSettings.XAcceleration = 0f;
			emissionSettings.YAcceleration = 0f;
			emissionSettings.ZAcceleration = 0f;
			emissionSettings.XAccelerationRange = 0f;
			emissionSettings.YAccelerationRange = 0f;
			emissionSettings.ZAccelerationRange = 0f;
			emissionSettings.Drag = 0f;
			emissionSettings.ScaleX = 20f;
			emissionSettings.ScaleY = 20f;
			emissionSettings.ScaleXRange = 0f;
			emissionSettings.ScaleYRange = 0f;
			emissionSettings.ScaleXVelocity = 2f;
			emissionSettings.ScaleYVelocity = 2f;
			emissionSettings.ScaleXVelocityRange = 0f;
			emissionSettings.ScaleYVelocityRange = 0f;
			emissionSettings.MatchScaleXToY = false;
			emissionSettings.Fade = 0f;
			emissionSettings.TintRed = 0f;
			emissionSettings.TintGreen = 0f;
			emissionSettings.TintBlue = 0f;
			emissionSettings.FadeRate = 0f;
			emissionSettings.TintRedRate = 0f;
			emissionSettings.TintGreenRate = 0f;
			emissionSettings.TintBlueRate = 0f;
			emissionSettings.BlendOperation = "ADD";
			emissionSettings.ColorOperation = "SelectArg1";
			emissionSettings.Animate = false;
			list = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			list.Instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			instruction = new FlatRedBall.Content.Instructions.InstructionSave();
			instruction.Type = "System.Single";
			instruction.TargetName = "FlatRedBall.Sprite";
			instruction.Member = "Alpha";
			instruction.ValueAsFloat = 1f;
			list.Instructions.Add(instruction);
			instruction = new FlatRedBall.Content.Instructions.InstructionSave();
			instruction.Type = "System.Single";
			instruction.TargetName = "FlatRedBall.Sprite";
			instruction.Member = "AlphaRate";
			instruction.ValueAsFloat = 100f;
			instruction.Time = 0.009999999776482582;
			list.Instructions.Add(instruction);
			instruction = new FlatRedBall.Content.Instructions.InstructionSave();
			instruction.Type = "System.Single";
			instruction.TargetName = "FlatRedBall.Sprite";
			instruction.Member = "AlphaRate";
			instruction.ValueAsFloat = -100f;
			instruction.Time = 0.6000000238418579;
			list.Instructions.Add(instruction);
			emissionSettings.Instructions = list;
			ers.EmissionSettings = emissionSettings;
			ers.BoundedEmission = false;
			poly = new FlatRedBall.Content.Polygon.PolygonSave();
			points = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			point = new FlatRedBall.Math.Geometry.Point();
			point.X = -32;
			point.Y = 32;
			points.Add(point);
			point = new FlatRedBall.Math.Geometry.Point();
			point.X = 32;
			point.Y = 32;
			points.Add(point);
			point = new FlatRedBall.Math.Geometry.Point();
			point.X = 32;
			point.Y = -32;
			points.Add(point);
			point = new FlatRedBall.Math.Geometry.Point();
			point.X = -32;
			point.Y = -32;
			points.Add(point);
			point = new FlatRedBall.Math.Geometry.Point();
			point.X = -32;
			point.Y = 32;
			points.Add(point);
			poly.Points = points.ToArray();
			ers.EmissionBoundary = poly;
			ers.Name = "Emitter3";
			sprite = new FlatRedBall.Content.Scene.SpriteSave();
			sprite.FadeRate = 0f;
			sprite.Name = "";
			// The texture here differs from the three ring emitters. This is the one setting that
			// separates Emitter3 from Emitter0.
			sprite.Texture = "Content/EMX/TMD/electric_node";
			sprite.Animate = false;
			sprite.Ordered = true;
			sprite.Active = true;
			sprite.ConstantPixelSize = -1f;
			sprite.Visible = true;
			sprite.FlipHorizontal = false;
			sprite.FlipVertical = false;
			ers.ParticleBlueprint = sprite;
			ers.RemovalEvent = "Fadeout";
			ers.SecondFrequency = 0.33725816f;
			// One particle per tick, the same as Emitter0.
			ers.NumberPerEmission = 1;
			ers.TimedEmission = true;
			ers.ParentVelocityChangesEmissionVelocity = true;
			ers.AssetsRelativeToFile = false;
			elm.EmitterSaves.Add(ers);
			// Emitter4 turns around both Y and Z instead of X. It also has a fixed, non-square
			// scale and emits the spike texture.
			ers = new FlatRedBall.Content.Particle.EmitterSave();
			ers.AreaEmissionType = "Point";
			emissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			emissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
			emissionSettings.RadialVelocity = 0f;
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
			// There is a base Y angle, a Y rotation velocity and a Y range. A Z rotation velocity
			// range is also set while the base Z velocity stays zero.
			emissionSettings.RotationY = 1.7120827f;
			emissionSettings.RotationYVelocity = 27.020561f;
			emissionSettings.RotationYRange = -36.09179f;
			emissionSettings.RotationYVelocityRange = 0f;
			emissionSettings.RotationZ = 4.5701594f;
			emissionSettings.RotationZVelocity = 0f;
			emissionSettings.RotationZRange = -4.666806f;
			emissionSettings.RotationZVelocityRange = 1.4359405f;
			emissionSettings.XAcceleration = 0f;
			emissionSettings.YAcceleration = 0f;
			emissionSettings.ZAcceleration = 0f;
			emissionSettings.XAccelerationRange = 0f;
			emissionSettings.YAccelerationRange = 0f;
			emissionSettings.ZAccelerationRange = 0f;
			emissionSettings.Drag = 0f;
			// ScaleX 5 against ScaleY 25 makes the sprite five times taller than it is wide.
			// MatchScaleXToY is false, so this ratio is kept.
			emissionSettings.ScaleX = 5f;
			emissionSettings.ScaleY = 25f;
			emissionSettings.ScaleXRange = 0f;
			emissionSettings.ScaleYRange = 0f;
			// Both scale velocities are zero, so the spikes keep their size while the ring
			// emitters keep growing.
			emissionSettings.ScaleXVelocity = 0f;
			emissionSettings.ScaleYVelocity = 0f;
			emissionSettings.ScaleXVelocityRange = 0f;
			emissionSettings.ScaleYVelocityRange = 0f;
			emissionSettings.MatchScaleXToY = false;
			emissionSettings.Fade = 0f;
			emissionSettings.TintRed = 0f;
			emissionSettings.TintGreen = 0f;
			emissionSettings.TintBlue = 0f;
			emissionSettings.FadeRate = 0f;
			emissionSettings.TintRedRate = 0f;
			emissionSettings.TintGreenRate = 0f;
			emissionSettings.TintBlueRate = 0f;
			emissionSettings.BlendOperation = "ADD";
			emissionSettings.ColorOperation = "SelectArg1";
			emissionSettings.Animate = false;
			list = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			list.Instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			instruction = new FlatRedBall.Content.Instructions.InstructionSave();
			instruction.Type = "System.Single";
			instruction.TargetName = "FlatRedBall.Sprite";
			instruction.Member = "Alpha";
			instruction.ValueAsFloat = 1f;
			list.Instructions.Add(instruction);
			instruction = new FlatRedBall.Content.Instructions.InstructionSave();
			instruction.Type = "System.Single";
			instruction.TargetName = "FlatRedBall.Sprite";
			instruction.Member = "AlphaRate";
			instruction.ValueAsFloat = 100f;
			instruction.Time = 0.009999999776482582;
			list.Instructions.Add(instruction);
			instruction = new FlatRedBall.Content.Instructions.InstructionSave();
			instruction.Type = "System.Single";
			instruction.TargetName = "FlatRedBall.Sprite";
			instruction.Member = "AlphaRate";
			instruction.ValueAsFloat = -100f;
			instruction.Time = 0.6000000238418579;
			list.Instructions.Add(instruction);
			emissionSettings.Instructions = list;
			ers.EmissionSettings = emissionSettings;
			ers.BoundedEmission = false;
			poly = new FlatRedBall.Content.Polygon.PolygonSave();
			points = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			point = new FlatRedBall.Math.Geometry.Point();
			point.X = -32;
			point.Y = 32;
			points.Add(point);
			point = new FlatRedBall.Math.Geometry.Point();
			point.X = 32;
			point.Y = 32;
			points.Add(point);
			point = new FlatRedBall.Math.Geometry.Point();
			point.X = 32;
			point.Y = -32;
			points.Add(point);
			point = new FlatRedBall.Math.Geometry.Point();
			point.X = -32;
			point.Y = -32;
			points.Add(point);
			point = new FlatRedBall.Math.Geometry.Point();
			point.X = -32;
			point.Y = 32;
			points.Add(point);
			poly.Points = points.ToArray();
			ers.EmissionBoundary = poly;
			ers.Name = "Emitter4";
			sprite = new FlatRedBall.Content.Scene.SpriteSave();
			sprite.FadeRate = 0f;
			sprite.Name = "";
			// The spike texture is used only by this emitter.
			sprite.Texture = "Content/EMX/TMD/electric_spike_03_offset";
			sprite.Animate = false;
			sprite.Ordered = true;
			sprite.Active = true;
			sprite.ConstantPixelSize = -1f;
			sprite.Visible = true;
			sprite.FlipHorizontal = false;
			sprite.FlipVertical = false;
			ers.ParticleBlueprint = sprite;
			ers.RemovalEvent = "Fadeout";
			ers.SecondFrequency = 0.33725816f;
			// Four particles per tick, which is the second-largest count after Emitter2.
			ers.NumberPerEmission = 4;
			ers.TimedEmission = true;
			ers.ParentVelocityChangesEmissionVelocity = true;
			ers.AssetsRelativeToFile = false;
			// This is the last of the five emitters to be added. A new emitter would need its own
			// fresh objects, as each block above creates.
			elm.EmitterSaves.Add(ers);
			// The source name is set only after all emitters are added. It is a path without an
			// extension in the same content folder as the textures.
			elm.SourceFileName = "Content/EMX/TMD/Electric_field";
			// The model returned holds exactly five emitters in the order they were added.
			return elm;
		}
	}
}
