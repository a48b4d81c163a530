/*
 * Builds, in code, one particle effect made of four emitters and returns them as a single emitter
 * list. The overridden Load fills an EmitterListModel with a list of emitter saves: "impact"
 * first, then "blast", "blast1" and "blast2". Each save gets its own emission settings, its own
 * empty instruction list and its own sprite blueprint, so no object is shared between emitters.
 * The list is attached to the model right after the first emitter, and every later emitter is
 * appended through the model's property. The model's source file name is set just before it is
 * returned.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
	
 
	
	/// <summary>
	/// Subclass whose only shown member is Load, which supplies a fixed set of emitter definitions
	/// instead of reading them from disk.
	/// </summary>
	public class Emitterares_EMP_LV2 : global::Evveria.AssetLoader.Prototype.EmitterListLoader
	{
		/// <summary>
		/// Returns a new model on every call and keeps no state, so repeated calls yield equal but
		/// separate object graphs that callers may change freely.
		/// </summary>
		protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load ()
		{
			var __toReturn = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
			// Backing list for the model's emitter saves; at the end it holds four emitters, in
			// the order they are added.
			var item = new global::System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
			// First emitter, "impact", sits left of the three "blast" emitters (X -13.63 against
			// 32) and is stretched vertically by ScaleY rather than horizontally.
			var emitterSave_impact = new FlatRedBall.Content.Particle.EmitterSave();
			emitterSave_impact.X = -13.627628f;
			emitterSave_impact.Y = 0.01380654f;
			emitterSave_impact.Z = 0.0690358f;
			emitterSave_impact.ScaleY = 12.523033f;
			// Particles start at random points inside a rectangular area sized by this emitter's
			// scale values, not at a single point.
			emitterSave_impact.AreaEmissionType = "Rectangle";
			var emissionSettingsSaveObject = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// Wedge range type: speed comes from RadialVelocity and direction from WedgeAngle and
			// WedgeSpread, so the per-axis velocities below stay zero.
			emissionSettingsSaveObject.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
			// A negative radial speed combined with the angle below turns the direction around.
			emissionSettingsSaveObject.RadialVelocity = -300f;
			emissionSettingsSaveObject.RadialVelocityRange = 0f;
			emissionSettingsSaveObject.XVelocity = 0f;
			emissionSettingsSaveObject.YVelocity = 0f;
			emissionSettingsSaveObject.ZVelocity = 0f;
			emissionSettingsSaveObject.XVelocityRange = 0f;
			emissionSettingsSaveObject.YVelocityRange = 0f;
			emissionSettingsSaveObject.ZVelocityRange = 0f;
			// This equals -π to float precision, and with WedgeSpread 0 every particle moves along
			// one exact direction.
			emissionSettingsSaveObject.WedgeAngle = -3.1415927f;
			emissionSettingsSaveObject.WedgeSpread = 0f;
			emissionSettingsSaveObject.RotationX = 0f;
			emissionSettingsSaveObject.RotationXVelocity = 0f;
			emissionSettingsSaveObject.RotationXRange = 0f;
			emissionSettingsSaveObject.RotationXVelocityRange = 0f;
			emissionSettingsSaveObject.RotationY = 0f;
			emissionSettingsSaveObject.RotationYVelocity = 0f;
			emissionSettingsSaveObject.RotationYRange = 0f;
			emissionSettingsSaveObject.RotationYVelocityRange = 0f;
			// π/2 radians, so each particle is turned a quarter turn about Z when it is spawned.
			emissionSettingsSaveObject.RotationZ = 1.570796f;
			emissionSettingsSaveObject.RotationZVelocity = 0f;
			emissionSettingsSaveObject.RotationZRange = 0f;
			emissionSettingsSaveObject.RotationZVelocityRange = 0f;
			emissionSettingsSaveObject.XAcceleration = 0f;
			emissionSettingsSaveObject.YAcceleration = 0f;
			emissionSettingsSaveObject.ZAcceleration = 0f;
			emissionSettingsSaveObject.XAccelerationRange = 0f;
			emissionSettingsSaveObject.YAccelerationRange = 0f;
			emissionSettingsSaveObject.ZAccelerationRange = 0f;
			emissionSettingsSaveObject.Drag = 0f;
			// Particles start thin and tall: width 0.38 with up to 3.42 of extra range, height 50
			// with up to 16.35 of extra range.
			emissionSettingsSaveObject.ScaleX = 0.38162267f;
			emissionSettingsSaveObject.ScaleY = 50f;
			emissionSettingsSaveObject.ScaleXRange = 3.424165f;
			emissionSettingsSaveObject.ScaleYRange = 16.347633f;
			emissionSettingsSaveObject.ScaleXVelocity = 0f;
			// Only height shrinks. With a linear change per second, a height of 50 reaches zero
			// after about 50 / 38.646 ≈ 1.29 s, before any random extra range is added.
			emissionSettingsSaveObject.ScaleYVelocity = -38.646126f;
			emissionSettingsSaveObject.ScaleXVelocityRange = 0f;
			emissionSettingsSaveObject.ScaleYVelocityRange = 0f;
			emissionSettingsSaveObject.MatchScaleXToY = false;
			emissionSettingsSaveObject.Fade = 0f;
			emissionSettingsSaveObject.TintRed = 0f;
			emissionSettingsSaveObject.TintGreen = 0f;
			emissionSettingsSaveObject.TintBlue = 0f;
			// Fade rate set a little below the 1000 used by the other three emitters, so "impact"
			// particles fade slightly more slowly while Fade starts at 0.
			emissionSettingsSaveObject.FadeRate = 975.2292f;
			emissionSettingsSaveObject.TintRedRate = 0f;
			emissionSettingsSaveObject.TintGreenRate = 0f;
			emissionSettingsSaveObject.TintBlueRate = 0f;
			// Additive blend and color operations, the same on all four emitters.
			emissionSettingsSaveObject.BlendOperation = "ADD";
			emissionSettingsSaveObject.ColorOperation = "Add";
			emissionSettingsSaveObject.Animate = false;
			// Each emitter gets an empty, non-null instruction list of its own, so particles carry
			// no scripted instructions.
			var instructionBlueprintListSave = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			var item1 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			instructionBlueprintListSave.Instructions = item1;
			emissionSettingsSaveObject.Instructions = instructionBlueprintListSave;
			emitterSave_impact.EmissionSettings = emissionSettingsSaveObject;
			emitterSave_impact.Name = "impact";
			// Sprite template that every particle spawned by "impact" is copied from; an empty
			// Name leaves the particles unnamed.
			var spriteSaveObject = new FlatRedBall.Content.Scene.SpriteSave();
			// Texture path is stored as given; with AssetsRelativeToFile false below, it is not
			// tied to the folder of SourceFileName.
			spriteSaveObject.Texture = "Content/EMX/ONC/blue";
			spriteSaveObject.Name = "";
			spriteSaveObject.Animate = false;
			spriteSaveObject.Ordered = true;
			spriteSaveObject.FadeRate = 0f;
			spriteSaveObject.Visible = true;
			spriteSaveObject.FlipHorizontal = false;
			spriteSaveObject.FlipVertical = false;
			spriteSaveObject.Active = true;
			spriteSaveObject.ConstantPixelSize = -1f;
			emitterSave_impact.ParticleBlueprint = spriteSaveObject;
			// Particles are removed once they have faded out, which pairs with the nonzero
			// FadeRate above.
			emitterSave_impact.RemovalEvent = "Fadeout";
			// TimedEmission is false on all four emitters. Each emit call therefore spawns
			// NumberPerEmission particles; across the four emitters that is 33 + 4 + 9 + 4 = 50
			// particles for one round.
			emitterSave_impact.SecondFrequency = -0.21091367f;
			emitterSave_impact.NumberPerEmission = 33;
			emitterSave_impact.TimedEmission = false;
			// Movement of the emitter's parent is added to particle velocity at spawn time, and
			// this is true for every emitter here.
			emitterSave_impact.ParentVelocityChangesEmissionVelocity = true;
			emitterSave_impact.AssetsRelativeToFile = false;
			// The emitter must be added before the list is attached to the model, or the model's
			// first entry would not be "impact".
			item.Add(emitterSave_impact);
			// Attaching the list here is what lets the later Add calls go through
			// __toReturn.EmitterSaves and reach this same list; those calls must stay after this
			// line.
			__toReturn.EmitterSaves = item;
			
			// The "blast" emitters share one rectangle at X 32, 30.51 wide and 14.68 deep, and
			// differ only in their emission settings and sprite.
			var emitterSave_blast = new FlatRedBall.Content.Particle.EmitterSave();
			emitterSave_blast.X = 32f;
			emitterSave_blast.ScaleX = 30.513748f;
			emitterSave_blast.ScaleZ = 14.6769705f;
			emitterSave_blast.AreaEmissionType = "Rectangle";
			var emissionSettingsSaveObject1 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// Also a Wedge type, but pointed the other way from "impact" (angle +π, speed +400)
			// and spread over about 1.48 radians, so the particles fan out.
			emissionSettingsSaveObject1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
			emissionSettingsSaveObject1.RadialVelocity = 400f;
			emissionSettingsSaveObject1.RadialVelocityRange = 0f;
			emissionSettingsSaveObject1.XVelocity = 0f;
			emissionSettingsSaveObject1.YVelocity = 0f;
			emissionSettingsSaveObject1.ZVelocity = 0f;
			emissionSettingsSaveObject1.XVelocityRange = 0f;
			emissionSettingsSaveObject1.YVelocityRange = 0f;
			emissionSettingsSaveObject1.ZVelocityRange = 0f;
			emissionSettingsSaveObject1.WedgeAngle = 3.141593f;
			emissionSettingsSaveObject1.WedgeSpread = 1.4773583f;
			emissionSettingsSaveObject1.RotationX = 0f;
			emissionSettingsSaveObject1.RotationXVelocity = 0f;
			emissionSettingsSaveObject1.RotationXRange = 0f;
			emissionSettingsSaveObject1.RotationXVelocityRange = 0f;
			emissionSettingsSaveObject1.RotationY = 0f;
			emissionSettingsSaveObject1.RotationYVelocity = 0f;
			emissionSettingsSaveObject1.RotationYRange = 0f;
			emissionSettingsSaveObject1.RotationYVelocityRange = 0f;
			emissionSettingsSaveObject1.RotationZ = 0.6903559f;
			emissionSettingsSaveObject1.RotationZVelocity = 0f;
			emissionSettingsSaveObject1.RotationZRange = 0f;
			emissionSettingsSaveObject1.RotationZVelocityRange = 0f;
			emissionSettingsSaveObject1.XAcceleration = 0f;
			emissionSettingsSaveObject1.YAcceleration = 0f;
			emissionSettingsSaveObject1.ZAcceleration = 0f;
			emissionSettingsSaveObject1.XAccelerationRange = 0f;
			emissionSettingsSaveObject1.YAccelerationRange = 0f;
			emissionSettingsSaveObject1.ZAccelerationRange = 0f;
			// Drag slows the fast 400 start speed over time; "impact" has no drag and keeps its
			// speed.
			emissionSettingsSaveObject1.Drag = 6.820719f;
			emissionSettingsSaveObject1.ScaleX = 10f;
			emissionSettingsSaveObject1.ScaleY = 10f;
			emissionSettingsSaveObject1.ScaleXRange = 1f;
			emissionSettingsSaveObject1.ScaleYRange = 1f;
			// Both axes grow by 30 per second from about 10, so the particles stay roughly square
			// while they expand.
			emissionSettingsSaveObject1.ScaleXVelocity = 30f;
			emissionSettingsSaveObject1.ScaleYVelocity = 30f;
			emissionSettingsSaveObject1.ScaleXVelocityRange = 0f;
			emissionSettingsSaveObject1.ScaleYVelocityRange = 0f;
			emissionSettingsSaveObject1.MatchScaleXToY = false;
			emissionSettingsSaveObject1.Fade = 0f;
			emissionSettingsSaveObject1.TintRed = 0f;
			emissionSettingsSaveObject1.TintGreen = 0f;
			emissionSettingsSaveObject1.TintBlue = 0f;
			emissionSettingsSaveObject1.FadeRate = 1000f;
			emissionSettingsSaveObject1.TintRedRate = 0f;
			emissionSettingsSaveObject1.TintGreenRate = 0f;
			emissionSettingsSaveObject1.TintBlueRate = 0f;
			emissionSettingsSaveObject1.BlendOperation = "ADD";
			emissionSettingsSaveObject1.ColorOperation = "Add";
			emissionSettingsSaveObject1.Animate = false;
			// Separate empty instruction list again; reusing the one from "impact" would make the
			// two emitters share a single list.
			var instructionBlueprintListSave1 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			var item2 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			instructionBlueprintListSave1.Instructions = item2;
			emissionSettingsSaveObject1.Instructions = instructionBlueprintListSave1;
			emitterSave_blast.EmissionSettings = emissionSettingsSaveObject1;
			emitterSave_blast.Name = "blast";
			var spriteSaveObject1 = new FlatRedBall.Content.Scene.SpriteSave();
			// "blast" and "blast1" use the same texture, each through its own SpriteSave object.
			spriteSaveObject1.Texture = "Content/EMX/ONC/electric_node";
			spriteSaveObject1.Name = "";
			spriteSaveObject1.Animate = false;
			spriteSaveObject1.Ordered = true;
			spriteSaveObject1.FadeRate = 0f;
			spriteSaveObject1.Visible = true;
			spriteSaveObject1.FlipHorizontal = false;
			spriteSaveObject1.FlipVertical = false;
			spriteSaveObject1.Active = true;
			spriteSaveObject1.ConstantPixelSize = -1f;
			emitterSave_blast.ParticleBlueprint = spriteSaveObject1;
			emitterSave_blast.RemovalEvent = "Fadeout";
			emitterSave_blast.SecondFrequency = 0.03350074f;
			// Four particles per emit call for this emitter.
			emitterSave_blast.NumberPerEmission = 4;
			emitterSave_blast.TimedEmission = false;
			emitterSave_blast.ParentVelocityChangesEmissionVelocity = true;
			emitterSave_blast.AssetsRelativeToFile = false;
			// Appended through the model property, so it lands in the list assigned on the line
			// that attaches it to the model.
			__toReturn.EmitterSaves.Add(emitterSave_blast);
			
			var emitterSave_blast1 = new FlatRedBall.Content.Particle.EmitterSave();
			emitterSave_blast1.X = 32f;
			emitterSave_blast1.ScaleX = 30.513748f;
			emitterSave_blast1.ScaleZ = 14.6769705f;
			emitterSave_blast1.AreaEmissionType = "Rectangle";
			var emissionSettingsSaveObject2 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// Radial range type: speed 20 with no wedge settings, so the particles spread outward
			// slowly instead of in a fan.
			emissionSettingsSaveObject2.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Radial;
			emissionSettingsSaveObject2.RadialVelocity = 20f;
			emissionSettingsSaveObject2.RadialVelocityRange = 0f;
			emissionSettingsSaveObject2.XVelocity = 0f;
			emissionSettingsSaveObject2.YVelocity = 0f;
			emissionSettingsSaveObject2.ZVelocity = 0f;
			emissionSettingsSaveObject2.XVelocityRange = 0f;
			emissionSettingsSaveObject2.YVelocityRange = 0f;
			emissionSettingsSaveObject2.ZVelocityRange = 0f;
			emissionSettingsSaveObject2.WedgeAngle = 0f;
			emissionSettingsSaveObject2.WedgeSpread = 0f;
			emissionSettingsSaveObject2.RotationX = 0f;
			emissionSettingsSaveObject2.RotationXVelocity = 0f;
			emissionSettingsSaveObject2.RotationXRange = 0f;
			emissionSettingsSaveObject2.RotationXVelocityRange = 0f;
			emissionSettingsSaveObject2.RotationY = 0f;
			emissionSettingsSaveObject2.RotationYVelocity = 0f;
			emissionSettingsSaveObject2.RotationYRange = 0f;
			emissionSettingsSaveObject2.RotationYVelocityRange = 0f;
			// Same Z rotation at spawn as "blast", so both sets of particles start out turned the
			// same way.
			emissionSettingsSaveObject2.RotationZ = 0.6903559f;
			emissionSettingsSaveObject2.RotationZVelocity = 0f;
			emissionSettingsSaveObject2.RotationZRange = 0f;
			emissionSettingsSaveObject2.RotationZVelocityRange = 0f;
			emissionSettingsSaveObject2.XAcceleration = 0f;
			emissionSettingsSaveObject2.YAcceleration = 0f;
			emissionSettingsSaveObject2.ZAcceleration = 0f;
			emissionSettingsSaveObject2.XAccelerationRange = 0f;
			emissionSettingsSaveObject2.YAccelerationRange = 0f;
			emissionSettingsSaveObject2.ZAccelerationRange = 0f;
			emissionSettingsSaveObject2.Drag = 0f;
			// Larger base size (20, up to 5 extra) that grows at 40 per second on both axes with
			// no drag, giving a slow, swelling cloud.
			emissionSettingsSaveObject2.ScaleX = 20f;
			emissionSettingsSaveObject2.ScaleY = 20f;
			emissionSettingsSaveObject2.ScaleXRange = 5f;
			emissionSettingsSaveObject2.ScaleYRange = 5f;
			emissionSettingsSaveObject2.ScaleXVelocity = 40f;
			emissionSettingsSaveObject2.ScaleYVelocity = 40f;
			emissionSettingsSaveObject2.ScaleXVelocityRange = 0f;
			emissionSettingsSaveObject2.ScaleYVelocityRange = 0f;
			emissionSettingsSaveObject2.MatchScaleXToY = false;
			emissionSettingsSaveObject2.Fade = 0f;
			emissionSettingsSaveObject2.TintRed = 0f;
			emissionSettingsSaveObject2.TintGreen = 0f;
			emissionSettingsSaveObject2.TintBlue = 0f;
			emissionSettingsSaveObject2.FadeRate = 1000f;
			emissionSettingsSaveObject2.TintRedRate = 0f;
			emissionSettingsSaveObject2.TintGreenRate = 0f;
			emissionSettingsSaveObject2.TintBlueRate = 0f;
			emissionSettingsSaveObject2.BlendOperation = "ADD";
			emissionSettingsSaveObject2.ColorOperation = "Add";
			emissionSettingsSaveObject2.Animate = false;
			var instructionBlueprintListSave2 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			var item3 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			instructionBlueprintListSave2.Instructions = item3;
			emissionSettingsSaveObject2.Instructions = instructionBlueprintListSave2;
			emitterSave_blast1.EmissionSettings = emissionSettingsSaveObject2;
			// Names within the list are all different, which keeps them usable as lookup keys if
			// callers search by name.
			emitterSave_blast1.Name = "blast1";
			var spriteSaveObject2 = new FlatRedBall.Content.Scene.SpriteSave();
			spriteSaveObject2.Texture = "Content/EMX/ONC/electric_node";
			spriteSaveObject2.Name = "";
			spriteSaveObject2.Animate = false;
			spriteSaveObject2.Ordered = true;
			spriteSaveObject2.FadeRate = 0f;
			spriteSaveObject2.Visible = true;
			spriteSaveObject2.FlipHorizontal = false;
			spriteSaveObject2.FlipVertical = false;
			spriteSaveObject2.Active = true;
			spriteSaveObject2.ConstantPixelSize = -1f;
			emitterSave_blast1.ParticleBlueprint = spriteSaveObject2;
			emitterSave_blast1.RemovalEvent = "Fadeout";
			emitterSave_blast1.SecondFrequency = 0.03350074f;
			// Nine particles per emit call, more than the other two "blast" emitters.
			emitterSave_blast1.NumberPerEmission = 9;
			emitterSave_blast1.TimedEmission = false;
			emitterSave_blast1.ParentVelocityChangesEmissionVelocity = true;
			emitterSave_blast1.AssetsRelativeToFile = false;
			// Third entry in the list, after "impact" and "blast".
			__toReturn.EmitterSaves.Add(emitterSave_blast1);
			
			var emitterSave_blast2 = new FlatRedBall.Content.Particle.EmitterSave();
			emitterSave_blast2.X = 32f;
			emitterSave_blast2.ScaleX = 30.513748f;
			emitterSave_blast2.ScaleZ = 14.6769705f;
			emitterSave_blast2.AreaEmissionType = "Rectangle";
			var emissionSettingsSaveObject3 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// Component range type: the per-axis velocities set the direction. RadialVelocity 20
			// is still stored, but the motion here comes from XVelocity.
			emissionSettingsSaveObject3.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			emissionSettingsSaveObject3.RadialVelocity = 20f;
			emissionSettingsSaveObject3.RadialVelocityRange = 0f;
			// Every particle moves in -X at 300, back toward "impact", which is at X -13.63.
			emissionSettingsSaveObject3.XVelocity = -300f;
			emissionSettingsSaveObject3.YVelocity = 0f;
			emissionSettingsSaveObject3.ZVelocity = 0f;
			emissionSettingsSaveObject3.XVelocityRange = 0f;
			emissionSettingsSaveObject3.YVelocityRange = 0f;
			emissionSettingsSaveObject3.ZVelocityRange = 0f;
			emissionSettingsSaveObject3.WedgeAngle = 0f;
			emissionSettingsSaveObject3.WedgeSpread = 0f;
			emissionSettingsSaveObject3.RotationX = 0f;
			emissionSettingsSaveObject3.RotationXVelocity = 0f;
			emissionSettingsSaveObject3.RotationXRange = 0f;
			emissionSettingsSaveObject3.RotationXVelocityRange = 0f;
			// A quarter turn about Y (π/2) at spawn instead of the Z rotations used by the other
			// emitters.
			emissionSettingsSaveObject3.RotationY = 1.570796f;
			emissionSettingsSaveObject3.RotationYVelocity = 0f;
			emissionSettingsSaveObject3.RotationYRange = 0f;
			emissionSettingsSaveObject3.RotationYVelocityRange = 0f;
			emissionSettingsSaveObject3.RotationZ = 0f;
			emissionSettingsSaveObject3.RotationZVelocity = 0f;
			emissionSettingsSaveObject3.RotationZRange = 0f;
			emissionSettingsSaveObject3.RotationZVelocityRange = 0f;
			emissionSettingsSaveObject3.XAcceleration = 0f;
			emissionSettingsSaveObject3.YAcceleration = 0f;
			emissionSettingsSaveObject3.ZAcceleration = 0f;
			emissionSettingsSaveObject3.XAccelerationRange = 0f;
			emissionSettingsSaveObject3.YAccelerationRange = 0f;
			emissionSettingsSaveObject3.ZAccelerationRange = 0f;
			// The strongest drag here (9.71) is combined with the fastest growth: about 15 in
			// size, growing by 150 per second on both axes.
			emissionSettingsSaveObject3.Drag = 9.706407f;
			emissionSettingsSaveObject3.ScaleX = 15f;
			emissionSettingsSaveObject3.ScaleY = 15f;
			emissionSettingsSaveObject3.ScaleXRange = 5f;
			emissionSettingsSaveObject3.ScaleYRange = 5f;
			emissionSettingsSaveObject3.ScaleXVelocity = 150f;
			emissionSettingsSaveObject3.ScaleYVelocity = 150f;
			emissionSettingsSaveObject3.ScaleXVelocityRange = 0f;
			emissionSettingsSaveObject3.ScaleYVelocityRange = 0f;
			emissionSettingsSaveObject3.MatchScaleXToY = false;
			emissionSettingsSaveObject3.Fade = 0f;
			emissionSettingsSaveObject3.TintRed = 0f;
			emissionSettingsSaveObject3.TintGreen = 0f;
			emissionSettingsSaveObject3.TintBlue = 0f;
			emissionSettingsSaveObject3.FadeRate = 1000f;
			emissionSettingsSaveObject3.TintRedRate = 0f;
			emissionSettingsSaveObject3.TintGreenRate = 0f;
			emissionSettingsSaveObject3.TintBlueRate = 0f;
			emissionSettingsSaveObject3.BlendOperation = "ADD";
			emissionSettingsSaveObject3.ColorOperation = "Add";
			emissionSettingsSaveObject3.Animate = false;
			var instructionBlueprintListSave3 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			var item4 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			instructionBlueprintListSave3.Instructions = item4;
			emissionSettingsSaveObject3.Instructions = instructionBlueprintListSave3;
			emitterSave_blast2.EmissionSettings = emissionSettingsSaveObject3;
			emitterSave_blast2.Name = "blast2";
			var spriteSaveObject3 = new FlatRedBall.Content.Scene.SpriteSave();
			// This is the only emitter that uses this texture.
			spriteSaveObject3.Texture = "Content/EMX/ONC/dia_circle_01";
			spriteSaveObject3.Name = "";
			spriteSaveObject3.Animate = false;
			spriteSaveObject3.Ordered = true;
			spriteSaveObject3.FadeRate = 0f;
			spriteSaveObject3.Visible = true;
			spriteSaveObject3.FlipHorizontal = false;
			spriteSaveObject3.FlipVertical = false;
			spriteSaveObject3.Active = true;
			spriteSaveObject3.ConstantPixelSize = -1f;
			emitterSave_blast2.ParticleBlueprint = spriteSaveObject3;
			emitterSave_blast2.RemovalEvent = "Fadeout";
			emitterSave_blast2.SecondFrequency = 0.03350074f;
			// Four particles per emit call, the same as "blast".
			emitterSave_blast2.NumberPerEmission = 4;
			emitterSave_blast2.TimedEmission = false;
			emitterSave_blast2.ParentVelocityChangesEmissionVelocity = true;
			emitterSave_blast2.AssetsRelativeToFile = false;
			// Fourth and last entry, so the final order is impact, blast, blast1, blast2.
			__toReturn.EmitterSaves.Add(emitterSave_blast2);
			// Set only after all emitters are added; it records which content file this model
			// represents.
			__toReturn.SourceFileName = "Content/EMX/ONC/ares_EMP_LV2";
			return __toReturn;
		}
	}
}
