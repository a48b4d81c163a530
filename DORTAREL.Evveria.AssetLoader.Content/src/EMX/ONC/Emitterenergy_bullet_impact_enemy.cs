/*
 * Builds a particle effect in code and returns it as an EmitterListModel holding eight emitters,
 * with no file read. Load creates the model and then, for each emitter, fills an
 * EmissionSettingsSave for particle motion and look and a SpriteSave as the particle template. It
 * hangs both on an EmitterSave and appends that to EmitterSaves, so the list follows the order of
 * the code. Every value is a literal, nothing is shared between calls, and each call returns a new
 * model. The layers are a spinning point burst, two growing bursts, four streaks that each keep
 * one fixed direction, and a growing ring, all removed by the "Fadeout" event.
 */
using Microsoft.Xna.Framework;
using Evveria.AssetLoader;
using Evveria.AssetLoader.Prototype;


namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
	/// <summary>
	/// Loader for one effect. All of its content lives in the Load override, so changing the effect
	/// means editing the literals below. Adding an emitter means repeating the same block of
	/// settings, blueprint and Add call.
	/// </summary>
	public class Emitterenergy_bullet_impact_enemy : EmitterListLoader
	{
		/// <summary>
		/// Each call builds the whole list from scratch, so callers never share emitter objects
		/// between two results. Emitters are appended in this order, starting at index 0: impact,
		/// blast, blast_2, impact1, impact2, impact3, impact4, ring.
		/// </summary>
		protected override EmitterListModel Load()
		{
			EmitterListModel toReturn = new EmitterListModel();
			// The list must exist before the first Add below. Its order is the only order the
			// eight emitters have in the model, so code that looks emitters up by index relies on
			// the sequence of Add calls in this method.
			toReturn.EmitterSaves = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
			FlatRedBall.Content.Particle.EmitterSave EmitterSave1 = new FlatRedBall.Content.Particle.EmitterSave();
			// "Point" makes this emitter spawn every particle from one spot. Only blast, the
			// second emitter, uses a "Cube" area instead.
			EmitterSave1.AreaEmissionType = "Point";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings1 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// Emitters 1, 2, 3 and 8 use range type Component, while the four streaks use Radial.
			// Those streaks also set RadialVelocity and component velocities together, so changing
			// this range type changes which of those values take effect.
			emissionSettings1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			// Under the Component range type set just above, these radial numbers are stored but
			// the component velocities below are the ones in use. All of those are 0, so these
			// particles start with no velocity of their own.
			emissionSettings1.RadialVelocity = 150;
			emissionSettings1.RadialVelocityRange = 100;
			emissionSettings1.XVelocity = 0;
			emissionSettings1.YVelocity = 0;
			emissionSettings1.ZVelocity = 0;
			emissionSettings1.XVelocityRange = 0;
			emissionSettings1.YVelocityRange = 0;
			emissionSettings1.ZVelocityRange = 0;
			// Wedge values are radians: -3.14159274 is minus pi and 1.57079637 is half pi. Like
			// the radial speeds, they take effect only if the range type is changed to Radial.
			emissionSettings1.WedgeAngle = -3.14159274f;
			emissionSettings1.WedgeSpread = 1.57079637f;
			emissionSettings1.RotationX = 0;
			emissionSettings1.RotationXVelocity = 0;
			emissionSettings1.RotationXRange = 0;
			emissionSettings1.RotationXVelocityRange = 0;
			emissionSettings1.RotationY = 0;
			emissionSettings1.RotationYVelocity = 0;
			emissionSettings1.RotationYRange = 0;
			emissionSettings1.RotationYVelocityRange = 0;
			emissionSettings1.RotationZ = 0;
			// The only spin in the effect. Particles turn at -500 around Z, and RotationZRange 500
			// varies their starting angle. Every other emitter leaves all rotation velocities at
			// 0.
			emissionSettings1.RotationZVelocity = -500;
			emissionSettings1.RotationZRange = 500;
			emissionSettings1.RotationZVelocityRange = 0;
			emissionSettings1.XAcceleration = 0;
			emissionSettings1.YAcceleration = 0;
			emissionSettings1.ZAcceleration = 0;
			emissionSettings1.XAccelerationRange = 0;
			emissionSettings1.YAccelerationRange = 0;
			emissionSettings1.ZAccelerationRange = 0;
			emissionSettings1.Drag = 0;
			// Particles start 1.5 wide and 3 tall and both scales drop by 5 per second. Worked
			// example, if the change is linear: X reaches 0 after 1.5 / 5 = 0.3 s and Y after 3 /
			// 5 = 0.6 s, so the sprite thins out before it shortens.
			emissionSettings1.ScaleX = 1.5f;
			emissionSettings1.ScaleY = 3;
			emissionSettings1.ScaleXRange = 0;
			emissionSettings1.ScaleYRange = 0;
			emissionSettings1.ScaleXVelocity = -5;
			emissionSettings1.ScaleYVelocity = -5;
			emissionSettings1.ScaleXVelocityRange = 0;
			emissionSettings1.ScaleYVelocityRange = 0;
			emissionSettings1.MatchScaleXToY = false;
			// Fade 0 and tints 0 are the starting colour values shared by all eight emitters. Only
			// FadeRate changes over time here: 800 for this emitter, 1000 for both blast emitters,
			// and 1499.99988 for the four streaks and the ring.
			emissionSettings1.Fade = 0;
			emissionSettings1.TintRed = 0;
			emissionSettings1.TintGreen = 0;
			emissionSettings1.TintBlue = 0;
			emissionSettings1.FadeRate = 800;
			emissionSettings1.TintRedRate = 0;
			emissionSettings1.TintGreenRate = 0;
			emissionSettings1.TintBlueRate = 0;
			// Every emitter uses additive blending. Under ColorOperation "Add", the zero tints
			// above add nothing to the texture colour; a tint value set later would brighten the
			// particle by that amount.
			emissionSettings1.BlendOperation = "ADD";
			emissionSettings1.ColorOperation = "Add";
			emissionSettings1.Animate = false;
			EmitterSave1.EmissionSettings = emissionSettings1;
			// The name is the only field that tells this emitter apart from the streaks impact1 to
			// impact4, which share its texture and colour settings.
			EmitterSave1.Name = "impact";
			// Template sprite copied for each particle. Its own FadeRate is 0, so fading comes
			// from the emission settings above. This same block is repeated for every emitter and
			// differs only in the texture of the last one.
			FlatRedBall.Content.Scene.SpriteSave SpriteSave1 = new FlatRedBall.Content.Scene.SpriteSave();
			SpriteSave1.FadeRate = 0;
			SpriteSave1.Name = "";
			// Path from the content root with no extension, the same folder as SourceFileName. The
			// path is written out in full because AssetsRelativeToFile is false further down.
			SpriteSave1.Texture = "Content/EMX/ONC/lime";
			SpriteSave1.Animate = false;
			SpriteSave1.Ordered = true;
			SpriteSave1.Active = true;
			SpriteSave1.ConstantPixelSize = -1;
			SpriteSave1.Visible = true;
			SpriteSave1.FlipHorizontal = false;
			SpriteSave1.FlipVertical = false;
			EmitterSave1.ParticleBlueprint = SpriteSave1;
			// "Fadeout" is the removal event for all eight emitters, so particles are tied to
			// their fade and not to a fixed lifetime.
			EmitterSave1.RemovalEvent = "Fadeout";
			// SecondFrequency is 0.01 for this emitter and the four streaks and 1 for the rest.
			// Since TimedEmission is false on every emitter, NumberPerEmission is what decides how
			// many particles one emission call makes: 3 here.
			EmitterSave1.SecondFrequency = 0.01f;
			EmitterSave1.NumberPerEmission = 3;
			EmitterSave1.TimedEmission = false;
			// Set true on all eight emitters. If it differs on one, that layer will move
			// differently from the others whenever the emitter's parent is moving.
			EmitterSave1.ParentVelocityChangesEmissionVelocity = true;
			// False means texture paths are taken as written and not resolved against the folder
			// of the source file. The "Content/EMX/ONC/" prefix on each texture depends on this.
			EmitterSave1.AssetsRelativeToFile = false;
			toReturn.EmitterSaves.Add(EmitterSave1);
			FlatRedBall.Content.Particle.EmitterSave EmitterSave2 = new FlatRedBall.Content.Particle.EmitterSave();
			// Scale on the emitter itself, not on the particles. With the "Cube" area type set
			// next, this box of about 1.77 by 2.08 by 3.27 bounds where the five particles of each
			// emission appear.
			EmitterSave2.ScaleX = 1.76731181f;
			EmitterSave2.ScaleY = 2.08487558f;
			EmitterSave2.ScaleZ = 3.27228737f;
			EmitterSave2.AreaEmissionType = "Cube";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings2 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// Component range with zero component velocities again leaves the particles still, so
			// RadialVelocity 5 has no effect unless the range type changes.
			emissionSettings2.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			emissionSettings2.RadialVelocity = 5;
			emissionSettings2.RadialVelocityRange = 0;
			emissionSettings2.XVelocity = 0;
			emissionSettings2.YVelocity = 0;
			emissionSettings2.ZVelocity = 0;
			emissionSettings2.XVelocityRange = 0;
			emissionSettings2.YVelocityRange = 0;
			emissionSettings2.ZVelocityRange = 0;
			emissionSettings2.WedgeAngle = 0;
			emissionSettings2.WedgeSpread = 0;
			emissionSettings2.RotationX = 0;
			emissionSettings2.RotationXVelocity = 0;
			emissionSettings2.RotationXRange = 0;
			emissionSettings2.RotationXVelocityRange = 0;
			emissionSettings2.RotationY = 0;
			emissionSettings2.RotationYVelocity = 0;
			emissionSettings2.RotationYRange = 0;
			emissionSettings2.RotationYVelocityRange = 0;
			emissionSettings2.RotationZ = 0;
			emissionSettings2.RotationZVelocity = 0;
			emissionSettings2.RotationZRange = 0;
			emissionSettings2.RotationZVelocityRange = 0;
			emissionSettings2.XAcceleration = 0;
			emissionSettings2.YAcceleration = 0;
			emissionSettings2.ZAcceleration = 0;
			emissionSettings2.XAccelerationRange = 0;
			emissionSettings2.YAccelerationRange = 0;
			emissionSettings2.ZAccelerationRange = 0;
			emissionSettings2.Drag = 0;
			// Particles start at 0.5 and grow by 25 per second on both axes. Worked example, if
			// linear: about 0.5 + 25 × 0.2 = 5.5 after 0.2 s, while FadeRate 1000 fades them.
			emissionSettings2.ScaleX = 0.5f;
			emissionSettings2.ScaleY = 0.5f;
			emissionSettings2.ScaleXRange = 0;
			emissionSettings2.ScaleYRange = 0;
			emissionSettings2.ScaleXVelocity = 25;
			emissionSettings2.ScaleYVelocity = 25;
			emissionSettings2.ScaleXVelocityRange = 0;
			emissionSettings2.ScaleYVelocityRange = 0;
			emissionSettings2.MatchScaleXToY = false;
			emissionSettings2.Fade = 0;
			emissionSettings2.TintRed = 0;
			emissionSettings2.TintGreen = 0;
			emissionSettings2.TintBlue = 0;
			emissionSettings2.FadeRate = 1000;
			emissionSettings2.TintRedRate = 0;
			emissionSettings2.TintGreenRate = 0;
			emissionSettings2.TintBlueRate = 0;
			emissionSettings2.BlendOperation = "ADD";
			emissionSettings2.ColorOperation = "Add";
			emissionSettings2.Animate = false;
			EmitterSave2.EmissionSettings = emissionSettings2;
			EmitterSave2.Name = "blast";
			FlatRedBall.Content.Scene.SpriteSave SpriteSave2 = new FlatRedBall.Content.Scene.SpriteSave();
			SpriteSave2.FadeRate = 0;
			SpriteSave2.Name = "";
			SpriteSave2.Texture = "Content/EMX/ONC/lime";
			SpriteSave2.Animate = false;
			SpriteSave2.Ordered = true;
			SpriteSave2.Active = true;
			SpriteSave2.ConstantPixelSize = -1;
			SpriteSave2.Visible = true;
			SpriteSave2.FlipHorizontal = false;
			SpriteSave2.FlipVertical = false;
			EmitterSave2.ParticleBlueprint = SpriteSave2;
			EmitterSave2.RemovalEvent = "Fadeout";
			// Five particles per emission come from this emitter, the most of any layer. They are
			// scattered inside the cube above and not stacked on one point.
			EmitterSave2.SecondFrequency = 1;
			EmitterSave2.NumberPerEmission = 5;
			EmitterSave2.TimedEmission = false;
			EmitterSave2.ParentVelocityChangesEmissionVelocity = true;
			EmitterSave2.AssetsRelativeToFile = false;
			toReturn.EmitterSaves.Add(EmitterSave2);
			FlatRedBall.Content.Particle.EmitterSave EmitterSave3 = new FlatRedBall.Content.Particle.EmitterSave();
			EmitterSave3.AreaEmissionType = "Point";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings3 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// A still, point-spawned burst like the first emitter, but with no spin and much
			// faster growth.
			emissionSettings3.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			emissionSettings3.RadialVelocity = 1;
			emissionSettings3.RadialVelocityRange = 0;
			emissionSettings3.XVelocity = 0;
			emissionSettings3.YVelocity = 0;
			emissionSettings3.ZVelocity = 0;
			emissionSettings3.XVelocityRange = 0;
			emissionSettings3.YVelocityRange = 0;
			emissionSettings3.ZVelocityRange = 0;
			emissionSettings3.WedgeAngle = 0;
			emissionSettings3.WedgeSpread = 0;
			emissionSettings3.RotationX = 0;
			emissionSettings3.RotationXVelocity = 0;
			emissionSettings3.RotationXRange = 0;
			emissionSettings3.RotationXVelocityRange = 0;
			emissionSettings3.RotationY = 0;
			emissionSettings3.RotationYVelocity = 0;
			emissionSettings3.RotationYRange = 0;
			emissionSettings3.RotationYVelocityRange = 0;
			emissionSettings3.RotationZ = 0;
			emissionSettings3.RotationZVelocity = 0;
			emissionSettings3.RotationZRange = 0;
			emissionSettings3.RotationZVelocityRange = 0;
			emissionSettings3.XAcceleration = 0;
			emissionSettings3.YAcceleration = 0;
			emissionSettings3.ZAcceleration = 0;
			emissionSettings3.XAccelerationRange = 0;
			emissionSettings3.YAccelerationRange = 0;
			emissionSettings3.ZAccelerationRange = 0;
			emissionSettings3.Drag = 0;
			// Growth is 100 per second from 1, four times the rate of blast. Worked example, if
			// linear: scale 11 after 0.1 s.
			emissionSettings3.ScaleX = 1;
			emissionSettings3.ScaleY = 1;
			emissionSettings3.ScaleXRange = 0;
			emissionSettings3.ScaleYRange = 0;
			emissionSettings3.ScaleXVelocity = 100;
			emissionSettings3.ScaleYVelocity = 100;
			emissionSettings3.ScaleXVelocityRange = 0;
			emissionSettings3.ScaleYVelocityRange = 0;
			emissionSettings3.MatchScaleXToY = false;
			emissionSettings3.Fade = 0;
			emissionSettings3.TintRed = 0;
			emissionSettings3.TintGreen = 0;
			emissionSettings3.TintBlue = 0;
			emissionSettings3.FadeRate = 1000;
			emissionSettings3.TintRedRate = 0;
			emissionSettings3.TintGreenRate = 0;
			emissionSettings3.TintBlueRate = 0;
			emissionSettings3.BlendOperation = "ADD";
			// "SelectArg1" here and on ring, where every other emitter uses "Add", so these two
			// layers do not take their colour through the same add step; changing this value
			// changes only these two layers.
			emissionSettings3.ColorOperation = "SelectArg1";
			emissionSettings3.Animate = false;
			EmitterSave3.EmissionSettings = emissionSettings3;
			EmitterSave3.Name = "blast_2";
			FlatRedBall.Content.Scene.SpriteSave SpriteSave3 = new FlatRedBall.Content.Scene.SpriteSave();
			SpriteSave3.FadeRate = 0;
			SpriteSave3.Name = "";
			SpriteSave3.Texture = "Content/EMX/ONC/lime";
			SpriteSave3.Animate = false;
			SpriteSave3.Ordered = true;
			SpriteSave3.Active = true;
			SpriteSave3.ConstantPixelSize = -1;
			SpriteSave3.Visible = true;
			SpriteSave3.FlipHorizontal = false;
			SpriteSave3.FlipVertical = false;
			EmitterSave3.ParticleBlueprint = SpriteSave3;
			EmitterSave3.RemovalEvent = "Fadeout";
			EmitterSave3.SecondFrequency = 1;
			// Two particles per emission, both at the same point and growing at the same rate, so
			// they overlap under additive blending.
			EmitterSave3.NumberPerEmission = 2;
			EmitterSave3.TimedEmission = false;
			EmitterSave3.ParentVelocityChangesEmissionVelocity = true;
			EmitterSave3.AssetsRelativeToFile = false;
			toReturn.EmitterSaves.Add(EmitterSave3);
			FlatRedBall.Content.Particle.EmitterSave EmitterSave4 = new FlatRedBall.Content.Particle.EmitterSave();
			EmitterSave4.AreaEmissionType = "Point";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings4 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// Range type Radial is shared by the four streaks, impact1 to impact4. Each streak has
			// WedgeSpread set to 0, so all particles of one streak fly in the same direction.
			emissionSettings4.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Radial;
			// At 200 with RadialVelocityRange 0, every particle of this streak leaves at the same
			// speed along WedgeAngle.
			emissionSettings4.RadialVelocity = 200;
			emissionSettings4.RadialVelocityRange = 0;
			// The 50s in X and Y are stored but are not used while the range type is Radial, as
			// the comment above the first emitter explains.
			emissionSettings4.XVelocity = 50;
			emissionSettings4.YVelocity = 50;
			emissionSettings4.ZVelocity = 0;
			emissionSettings4.XVelocityRange = 0;
			emissionSettings4.YVelocityRange = 0;
			emissionSettings4.ZVelocityRange = 0;
			// Directions of the four streaks, in radians, are 0.687, 2.316, 3.860 and -0.807 (that
			// is, 5.476 once a full turn is added). Neighbouring pairs differ by about 1.49 to
			// 1.63, close to a quarter turn, so the streaks point in four directions around the
			// impact.
			emissionSettings4.WedgeAngle = 0.68714035f;
			emissionSettings4.WedgeSpread = 0;
			emissionSettings4.RotationX = 0;
			emissionSettings4.RotationXVelocity = 0;
			emissionSettings4.RotationXRange = 0;
			emissionSettings4.RotationXVelocityRange = 0;
			emissionSettings4.RotationY = 0;
			emissionSettings4.RotationYVelocity = 0;
			emissionSettings4.RotationYRange = 0;
			emissionSettings4.RotationYVelocityRange = 0;
			// Fixed sprite angle for this streak. RotationZRange and RotationZVelocity are 0, so
			// every particle keeps it. It is set apart from WedgeAngle, so changing the travel
			// direction alone does not turn the sprite with it.
			emissionSettings4.RotationZ = 2.3071055f;
			emissionSettings4.RotationZVelocity = 0;
			emissionSettings4.RotationZRange = 0;
			emissionSettings4.RotationZVelocityRange = 0;
			emissionSettings4.XAcceleration = 0;
			emissionSettings4.YAcceleration = 0;
			emissionSettings4.ZAcceleration = 0;
			emissionSettings4.XAccelerationRange = 0;
			emissionSettings4.YAccelerationRange = 0;
			emissionSettings4.ZAccelerationRange = 0;
			emissionSettings4.Drag = 0;
			// Streak sprites start 5 by 3. X shrinks at 20 per second while Y grows at 50, so the
			// shape turns from wide to tall. Worked example, if linear: at 0.1 s, 3 by 8; X
			// reaches 0 at 0.25 s.
			emissionSettings4.ScaleX = 5;
			emissionSettings4.ScaleY = 3;
			emissionSettings4.ScaleXRange = 0;
			emissionSettings4.ScaleYRange = 0;
			emissionSettings4.ScaleXVelocity = -20;
			emissionSettings4.ScaleYVelocity = 50;
			emissionSettings4.ScaleXVelocityRange = 0;
			emissionSettings4.ScaleYVelocityRange = 0;
			emissionSettings4.MatchScaleXToY = false;
			emissionSettings4.Fade = 0;
			emissionSettings4.TintRed = 0;
			emissionSettings4.TintGreen = 0;
			emissionSettings4.TintBlue = 0;
			// 1499.99988 is used by all four streaks and the ring, the fastest fade in the effect,
			// so these layers vanish before the others started in the same emission.
			emissionSettings4.FadeRate = 1499.99988f;
			emissionSettings4.TintRedRate = 0;
			emissionSettings4.TintGreenRate = 0;
			emissionSettings4.TintBlueRate = 0;
			emissionSettings4.BlendOperation = "ADD";
			emissionSettings4.ColorOperation = "Add";
			emissionSettings4.Animate = false;
			EmitterSave4.EmissionSettings = emissionSettings4;
			EmitterSave4.Name = "impact1";
			FlatRedBall.Content.Scene.SpriteSave SpriteSave4 = new FlatRedBall.Content.Scene.SpriteSave();
			SpriteSave4.FadeRate = 0;
			SpriteSave4.Name = "";
			SpriteSave4.Texture = "Content/EMX/ONC/lime";
			SpriteSave4.Animate = false;
			SpriteSave4.Ordered = true;
			SpriteSave4.Active = true;
			SpriteSave4.ConstantPixelSize = -1;
			SpriteSave4.Visible = true;
			SpriteSave4.FlipHorizontal = false;
			SpriteSave4.FlipVertical = false;
			EmitterSave4.ParticleBlueprint = SpriteSave4;
			EmitterSave4.RemovalEvent = "Fadeout";
			// Two particles per emission on one point, with identical speed, direction and angle,
			// so both move in lockstep.
			EmitterSave4.SecondFrequency = 0.01f;
			EmitterSave4.NumberPerEmission = 2;
			EmitterSave4.TimedEmission = false;
			EmitterSave4.ParentVelocityChangesEmissionVelocity = true;
			EmitterSave4.AssetsRelativeToFile = false;
			toReturn.EmitterSaves.Add(EmitterSave4);
			FlatRedBall.Content.Particle.EmitterSave EmitterSave5 = new FlatRedBall.Content.Particle.EmitterSave();
			EmitterSave5.AreaEmissionType = "Point";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings5 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// Second streak. It matches impact1 in speed, size and fade, and differs in direction,
			// sprite angle and the way ScaleY grows.
			emissionSettings5.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Radial;
			emissionSettings5.RadialVelocity = 200;
			emissionSettings5.RadialVelocityRange = 0;
			emissionSettings5.XVelocity = 50;
			emissionSettings5.YVelocity = 50;
			emissionSettings5.ZVelocity = 0;
			emissionSettings5.XVelocityRange = 0;
			emissionSettings5.YVelocityRange = 0;
			emissionSettings5.ZVelocityRange = 0;
			// 2.316 rad is about a quarter turn further round than impact1's 0.687.
			emissionSettings5.WedgeAngle = 2.31638336f;
			emissionSettings5.WedgeSpread = 0;
			emissionSettings5.RotationX = 0;
			emissionSettings5.RotationXVelocity = 0;
			emissionSettings5.RotationXRange = 0;
			emissionSettings5.RotationXVelocityRange = 0;
			emissionSettings5.RotationY = 0;
			emissionSettings5.RotationYVelocity = 0;
			emissionSettings5.RotationYRange = 0;
			emissionSettings5.RotationYVelocityRange = 0;
			// Sprite angle for this streak, again fixed for every particle because the Z range and
			// velocity are 0.
			emissionSettings5.RotationZ = 3.78446531f;
			emissionSettings5.RotationZVelocity = 0;
			emissionSettings5.RotationZRange = 0;
			emissionSettings5.RotationZVelocityRange = 0;
			emissionSettings5.XAcceleration = 0;
			emissionSettings5.YAcceleration = 0;
			emissionSettings5.ZAcceleration = 0;
			emissionSettings5.XAccelerationRange = 0;
			emissionSettings5.YAccelerationRange = 0;
			emissionSettings5.ZAccelerationRange = 0;
			emissionSettings5.Drag = 0;
			emissionSettings5.ScaleX = 5;
			emissionSettings5.ScaleY = 3;
			emissionSettings5.ScaleXRange = 0;
			emissionSettings5.ScaleYRange = 0;
			emissionSettings5.ScaleXVelocity = -20;
			// ScaleY grows at 10 plus a variation of up to 50 per particle, not at the fixed 50 of
			// impact1. The two particles of one emission can therefore reach different heights
			// while flying together.
			emissionSettings5.ScaleYVelocity = 10;
			emissionSettings5.ScaleXVelocityRange = 0;
			emissionSettings5.ScaleYVelocityRange = 50;
			emissionSettings5.MatchScaleXToY = false;
			emissionSettings5.Fade = 0;
			emissionSettings5.TintRed = 0;
			emissionSettings5.TintGreen = 0;
			emissionSettings5.TintBlue = 0;
			emissionSettings5.FadeRate = 1499.99988f;
			emissionSettings5.TintRedRate = 0;
			emissionSettings5.TintGreenRate = 0;
			emissionSettings5.TintBlueRate = 0;
			emissionSettings5.BlendOperation = "ADD";
			emissionSettings5.ColorOperation = "Add";
			emissionSettings5.Animate = false;
			EmitterSave5.EmissionSettings = emissionSettings5;
			// Streak names run impact1 to impact4 in list order, at indices 3 to 6.
			EmitterSave5.Name = "impact2";
			FlatRedBall.Content.Scene.SpriteSave SpriteSave5 = new FlatRedBall.Content.Scene.SpriteSave();
			SpriteSave5.FadeRate = 0;
			SpriteSave5.Name = "";
			SpriteSave5.Texture = "Content/EMX/ONC/lime";
			SpriteSave5.Animate = false;
			SpriteSave5.Ordered = true;
			SpriteSave5.Active = true;
			SpriteSave5.ConstantPixelSize = -1;
			SpriteSave5.Visible = true;
			SpriteSave5.FlipHorizontal = false;
			SpriteSave5.FlipVertical = false;
			EmitterSave5.ParticleBlueprint = SpriteSave5;
			EmitterSave5.RemovalEvent = "Fadeout";
			// Same per-emission count and timing fields as the other streaks, so each emission
			// adds two particles here.
			EmitterSave5.SecondFrequency = 0.01f;
			EmitterSave5.NumberPerEmission = 2;
			EmitterSave5.TimedEmission = false;
			EmitterSave5.ParentVelocityChangesEmissionVelocity = true;
			EmitterSave5.AssetsRelativeToFile = false;
			toReturn.EmitterSaves.Add(EmitterSave5);
			FlatRedBall.Content.Particle.EmitterSave EmitterSave6 = new FlatRedBall.Content.Particle.EmitterSave();
			EmitterSave6.AreaEmissionType = "Point";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings6 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// Third streak, with the same speed, size, growth and fade as impact2.
			emissionSettings6.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Radial;
			emissionSettings6.RadialVelocity = 200;
			emissionSettings6.RadialVelocityRange = 0;
			emissionSettings6.XVelocity = 50;
			emissionSettings6.YVelocity = 50;
			emissionSettings6.ZVelocity = 0;
			emissionSettings6.XVelocityRange = 0;
			emissionSettings6.YVelocityRange = 0;
			emissionSettings6.ZVelocityRange = 0;
			// 3.860 rad is the next quarter turn after impact2's 2.316.
			emissionSettings6.WedgeAngle = 3.85956073f;
			emissionSettings6.WedgeSpread = 0;
			emissionSettings6.RotationX = 0;
			emissionSettings6.RotationXVelocity = 0;
			emissionSettings6.RotationXRange = 0;
			emissionSettings6.RotationXVelocityRange = 0;
			emissionSettings6.RotationY = 0;
			emissionSettings6.RotationYVelocity = 0;
			emissionSettings6.RotationYRange = 0;
			emissionSettings6.RotationYVelocityRange = 0;
			// Fixed sprite angle, unrelated by formula to WedgeAngle, so each streak's pair has to
			// be kept in step by hand.
			emissionSettings6.RotationZ = 2.3209116f;
			emissionSettings6.RotationZVelocity = 0;
			emissionSettings6.RotationZRange = 0;
			emissionSettings6.RotationZVelocityRange = 0;
			emissionSettings6.XAcceleration = 0;
			emissionSettings6.YAcceleration = 0;
			emissionSettings6.ZAcceleration = 0;
			emissionSettings6.XAccelerationRange = 0;
			emissionSettings6.YAccelerationRange = 0;
			emissionSettings6.ZAccelerationRange = 0;
			emissionSettings6.Drag = 0;
			emissionSettings6.ScaleX = 5;
			emissionSettings6.ScaleY = 3;
			emissionSettings6.ScaleXRange = 0;
			emissionSettings6.ScaleYRange = 0;
			emissionSettings6.ScaleXVelocity = -20;
			// Same varied ScaleY growth as impact2: a base of 10 with a range of 50.
			emissionSettings6.ScaleYVelocity = 10;
			emissionSettings6.ScaleXVelocityRange = 0;
			emissionSettings6.ScaleYVelocityRange = 50;
			emissionSettings6.MatchScaleXToY = false;
			emissionSettings6.Fade = 0;
			emissionSettings6.TintRed = 0;
			emissionSettings6.TintGreen = 0;
			emissionSettings6.TintBlue = 0;
			emissionSettings6.FadeRate = 1499.99988f;
			emissionSettings6.TintRedRate = 0;
			emissionSettings6.TintGreenRate = 0;
			emissionSettings6.TintBlueRate = 0;
			emissionSettings6.BlendOperation = "ADD";
			emissionSettings6.ColorOperation = "Add";
			emissionSettings6.Animate = false;
			EmitterSave6.EmissionSettings = emissionSettings6;
			// Third of the four fixed-direction streaks.
			EmitterSave6.Name = "impact3";
			FlatRedBall.Content.Scene.SpriteSave SpriteSave6 = new FlatRedBall.Content.Scene.SpriteSave();
			SpriteSave6.FadeRate = 0;
			SpriteSave6.Name = "";
			SpriteSave6.Texture = "Content/EMX/ONC/lime";
			SpriteSave6.Animate = false;
			SpriteSave6.Ordered = true;
			SpriteSave6.Active = true;
			SpriteSave6.ConstantPixelSize = -1;
			SpriteSave6.Visible = true;
			SpriteSave6.FlipHorizontal = false;
			SpriteSave6.FlipVertical = false;
			EmitterSave6.ParticleBlueprint = SpriteSave6;
			EmitterSave6.RemovalEvent = "Fadeout";
			EmitterSave6.SecondFrequency = 0.01f;
			EmitterSave6.NumberPerEmission = 2;
			EmitterSave6.TimedEmission = false;
			EmitterSave6.ParentVelocityChangesEmissionVelocity = true;
			EmitterSave6.AssetsRelativeToFile = false;
			toReturn.EmitterSaves.Add(EmitterSave6);
			FlatRedBall.Content.Particle.EmitterSave EmitterSave7 = new FlatRedBall.Content.Particle.EmitterSave();
			EmitterSave7.AreaEmissionType = "Point";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings7 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// Fourth streak, again Radial with no wedge spread.
			emissionSettings7.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Radial;
			emissionSettings7.RadialVelocity = 200;
			emissionSettings7.RadialVelocityRange = 0;
			emissionSettings7.XVelocity = 50;
			emissionSettings7.YVelocity = 50;
			emissionSettings7.ZVelocity = 0;
			emissionSettings7.XVelocityRange = 0;
			emissionSettings7.YVelocityRange = 0;
			emissionSettings7.ZVelocityRange = 0;
			// -0.807 rad equals 5.476 after a full turn, which closes the ring of four directions
			// about a quarter turn short of impact1.
			emissionSettings7.WedgeAngle = -0.8072473f;
			emissionSettings7.WedgeSpread = 0;
			emissionSettings7.RotationX = 0;
			emissionSettings7.RotationXVelocity = 0;
			emissionSettings7.RotationXRange = 0;
			emissionSettings7.RotationXVelocityRange = 0;
			emissionSettings7.RotationY = 0;
			emissionSettings7.RotationYVelocity = 0;
			emissionSettings7.RotationYRange = 0;
			emissionSettings7.RotationYVelocityRange = 0;
			// Fixed sprite angle for the last streak.
			emissionSettings7.RotationZ = 3.75685429f;
			emissionSettings7.RotationZVelocity = 0;
			emissionSettings7.RotationZRange = 0;
			emissionSettings7.RotationZVelocityRange = 0;
			emissionSettings7.XAcceleration = 0;
			emissionSettings7.YAcceleration = 0;
			emissionSettings7.ZAcceleration = 0;
			emissionSettings7.XAccelerationRange = 0;
			emissionSettings7.YAccelerationRange = 0;
			emissionSettings7.ZAccelerationRange = 0;
			emissionSettings7.Drag = 0;
			emissionSettings7.ScaleX = 5;
			emissionSettings7.ScaleY = 3;
			emissionSettings7.ScaleXRange = 0;
			emissionSettings7.ScaleYRange = 0;
			emissionSettings7.ScaleXVelocity = -20;
			// Same ScaleY growth as impact2 and impact3: 10 plus up to 50.
			emissionSettings7.ScaleYVelocity = 10;
			emissionSettings7.ScaleXVelocityRange = 0;
			emissionSettings7.ScaleYVelocityRange = 50;
			emissionSettings7.MatchScaleXToY = false;
			emissionSettings7.Fade = 0;
			emissionSettings7.TintRed = 0;
			emissionSettings7.TintGreen = 0;
			emissionSettings7.TintBlue = 0;
			emissionSettings7.FadeRate = 1499.99988f;
			emissionSettings7.TintRedRate = 0;
			emissionSettings7.TintGreenRate = 0;
			emissionSettings7.TintBlueRate = 0;
			emissionSettings7.BlendOperation = "ADD";
			emissionSettings7.ColorOperation = "Add";
			emissionSettings7.Animate = false;
			EmitterSave7.EmissionSettings = emissionSettings7;
			// Last streak, index 6; only ring follows.
			EmitterSave7.Name = "impact4";
			FlatRedBall.Content.Scene.SpriteSave SpriteSave7 = new FlatRedBall.Content.Scene.SpriteSave();
			SpriteSave7.FadeRate = 0;
			SpriteSave7.Name = "";
			SpriteSave7.Texture = "Content/EMX/ONC/lime";
			SpriteSave7.Animate = false;
			SpriteSave7.Ordered = true;
			SpriteSave7.Active = true;
			SpriteSave7.ConstantPixelSize = -1;
			SpriteSave7.Visible = true;
			SpriteSave7.FlipHorizontal = false;
			SpriteSave7.FlipVertical = false;
			EmitterSave7.ParticleBlueprint = SpriteSave7;
			EmitterSave7.RemovalEvent = "Fadeout";
			EmitterSave7.SecondFrequency = 0.01f;
			// Across all eight emitters, one emission makes 3 + 5 + 2 + 2 × 4 + 1 = 19 particles.
			EmitterSave7.NumberPerEmission = 2;
			EmitterSave7.TimedEmission = false;
			EmitterSave7.ParentVelocityChangesEmissionVelocity = true;
			EmitterSave7.AssetsRelativeToFile = false;
			toReturn.EmitterSaves.Add(EmitterSave7);
			FlatRedBall.Content.Particle.EmitterSave EmitterSave8 = new FlatRedBall.Content.Particle.EmitterSave();
			EmitterSave8.AreaEmissionType = "Point";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings8 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// With Component range and every velocity, radial and component, at 0, the ring stays
			// where it spawns apart from any motion from its parent.
			emissionSettings8.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			emissionSettings8.RadialVelocity = 0;
			emissionSettings8.RadialVelocityRange = 0;
			emissionSettings8.XVelocity = 0;
			emissionSettings8.YVelocity = 0;
			emissionSettings8.ZVelocity = 0;
			emissionSettings8.XVelocityRange = 0;
			emissionSettings8.YVelocityRange = 0;
			emissionSettings8.ZVelocityRange = 0;
			emissionSettings8.WedgeAngle = 0;
			emissionSettings8.WedgeSpread = 0;
			emissionSettings8.RotationX = 0;
			emissionSettings8.RotationXVelocity = 0;
			emissionSettings8.RotationXRange = 0;
			emissionSettings8.RotationXVelocityRange = 0;
			emissionSettings8.RotationY = 0;
			emissionSettings8.RotationYVelocity = 0;
			emissionSettings8.RotationYRange = 0;
			emissionSettings8.RotationYVelocityRange = 0;
			emissionSettings8.RotationZ = 0;
			emissionSettings8.RotationZVelocity = 0;
			emissionSettings8.RotationZRange = 0;
			emissionSettings8.RotationZVelocityRange = 0;
			emissionSettings8.XAcceleration = 0;
			emissionSettings8.YAcceleration = 0;
			emissionSettings8.ZAcceleration = 0;
			emissionSettings8.XAccelerationRange = 0;
			emissionSettings8.YAccelerationRange = 0;
			emissionSettings8.ZAccelerationRange = 0;
			emissionSettings8.Drag = 0;
			// The largest start, 5 by 5, and the fastest growth, 120 per second on both axes.
			// Worked example, if linear: 17 by 17 after 0.1 s, while it fades at the streaks'
			// rate.
			emissionSettings8.ScaleX = 5;
			emissionSettings8.ScaleY = 5;
			emissionSettings8.ScaleXRange = 0;
			emissionSettings8.ScaleYRange = 0;
			emissionSettings8.ScaleXVelocity = 120;
			emissionSettings8.ScaleYVelocity = 120;
			emissionSettings8.ScaleXVelocityRange = 0;
			emissionSettings8.ScaleYVelocityRange = 0;
			emissionSettings8.MatchScaleXToY = false;
			emissionSettings8.Fade = 0;
			emissionSettings8.TintRed = 0;
			emissionSettings8.TintGreen = 0;
			emissionSettings8.TintBlue = 0;
			emissionSettings8.FadeRate = 1499.99988f;
			emissionSettings8.TintRedRate = 0;
			emissionSettings8.TintGreenRate = 0;
			emissionSettings8.TintBlueRate = 0;
			emissionSettings8.BlendOperation = "ADD";
			// Shares "SelectArg1" with blast_2. This is the only emitter whose blueprint uses a
			// texture other than lime.
			emissionSettings8.ColorOperation = "SelectArg1";
			emissionSettings8.Animate = false;
			EmitterSave8.EmissionSettings = emissionSettings8;
			EmitterSave8.Name = "ring";
			FlatRedBall.Content.Scene.SpriteSave SpriteSave8 = new FlatRedBall.Content.Scene.SpriteSave();
			SpriteSave8.FadeRate = 0;
			SpriteSave8.Name = "";
			// The only use of this texture in the effect. Like the others, the path is from the
			// content root because AssetsRelativeToFile is false.
			SpriteSave8.Texture = "Content/EMX/ONC/whitecircle";
			SpriteSave8.Animate = false;
			SpriteSave8.Ordered = true;
			SpriteSave8.Active = true;
			SpriteSave8.ConstantPixelSize = -1;
			SpriteSave8.Visible = true;
			SpriteSave8.FlipHorizontal = false;
			SpriteSave8.FlipVertical = false;
			EmitterSave8.ParticleBlueprint = SpriteSave8;
			EmitterSave8.RemovalEvent = "Fadeout";
			EmitterSave8.SecondFrequency = 1;
			// A single particle per emission, the fewest of any emitter.
			EmitterSave8.NumberPerEmission = 1;
			EmitterSave8.TimedEmission = false;
			EmitterSave8.ParentVelocityChangesEmissionVelocity = true;
			EmitterSave8.AssetsRelativeToFile = false;
			toReturn.EmitterSaves.Add(EmitterSave8);
			// Recorded on the model as its source name. It shares the "Content/EMX/ONC/" folder
			// with the textures, and like them it is a bare path with no extension.
			toReturn.SourceFileName = "Content/EMX/ONC/energy_bullet_impact_enemy";
			// The model goes back fully filled: eight emitters in fixed order plus the source
			// name, with no later step needed before use.
			return toReturn;
		}
	}
}
