/*
 * Builds a particle-effect description entirely in code and hands it back to the loader framework
 * instead of reading it from disk. The single Load override creates one EmitterListModel, builds
 * seven EmitterSave entries one after another, and appends each to the model's EmitterSaves list
 * in a fixed order. Each entry pairs an EmissionSettingsSave, which sets how particles move,
 * scale, spin and fade, with a SpriteSave blueprint that names the texture each particle draws.
 * Most entries are small bursts emitted from a single point. One emits from a box, and the last
 * draws one growing ring. The model's SourceFileName is set last, and then the filled model is
 * returned.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
    /// <summary>
    /// Only overrides Load, so whatever the EmitterListLoader base does with the returned model
    /// applies unchanged to this effect.
    /// </summary>
    public class Emitterlaser_bullet_impact_enemy : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        /// <summary>
        /// Takes no input and reads no files or shared state, so each call builds a new model with
        /// the same seven emitters.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load() 
        {
            // A fresh model is created on each call, so changes a caller makes to one returned
            // model do not carry over to the next.
            global::Evveria.AssetLoader.Prototype.EmitterListModel model = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            
            // Local list that becomes the model's EmitterSaves on the assignment further down.
            // Later entries are added through the model's property rather than through this
            // variable.
            System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> emitterSaves = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
            // First emitter, "impact". It is a fast radial burst of three stretched, spinning
            // sprites that shrink and fade quickly.
            FlatRedBall.Content.Particle.EmitterSave item = new FlatRedBall.Content.Particle.EmitterSave();
            // "Point" emits every particle from the emitter's own position, so this entry sets no
            // area scale.
            item.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Radial range type means each particle gets its own direction around the emitter. The
            // speed comes from RadialVelocity together with RadialVelocityRange, so the per-axis
            // velocities below are left at zero.
            emissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Radial;
            // The fastest radial speed among the radial emitters here. The range of 100 lets
            // individual particles differ noticeably in speed.
            emissionSettings.RadialVelocity = 150f;
            emissionSettings.RadialVelocityRange = 100f;
            emissionSettings.XVelocity = 0f;
            emissionSettings.YVelocity = 0f;
            emissionSettings.ZVelocity = 0f;
            emissionSettings.XVelocityRange = 0f;
            emissionSettings.YVelocityRange = 0f;
            emissionSettings.ZVelocityRange = 0f;
            // Wedge angle and spread are written out even though this entry uses the radial range
            // type. The value is kept exactly as authored.
            emissionSettings.WedgeAngle = -3.1415927f;
            emissionSettings.WedgeSpread = 1.5707964f;
            emissionSettings.RotationX = 0f;
            emissionSettings.RotationXVelocity = 0f;
            emissionSettings.RotationXRange = 0f;
            emissionSettings.RotationXVelocityRange = 0f;
            emissionSettings.RotationY = 0f;
            emissionSettings.RotationYVelocity = 0f;
            emissionSettings.RotationYRange = 0f;
            emissionSettings.RotationYVelocityRange = 0f;
            emissionSettings.RotationZ = 0f;
            // Each particle spins at a fixed -500 about Z. Its starting rotation differs by up to
            // the RotationZRange of 500, so the sprites are not all aligned.
            emissionSettings.RotationZVelocity = -500f;
            emissionSettings.RotationZRange = 500f;
            emissionSettings.RotationZVelocityRange = 0f;
            emissionSettings.XAcceleration = 0f;
            emissionSettings.YAcceleration = 0f;
            emissionSettings.ZAcceleration = 0f;
            emissionSettings.XAccelerationRange = 0f;
            emissionSettings.YAccelerationRange = 0f;
            emissionSettings.ZAccelerationRange = 0f;
            emissionSettings.Drag = 0f;
            // ScaleX 1.5 and ScaleY 3 make the sprite twice as tall as it is wide. MatchScaleXToY
            // is false below, so the two axes keep changing independently.
            emissionSettings.ScaleX = 1.5f;
            emissionSettings.ScaleY = 3f;
            emissionSettings.ScaleXRange = 0f;
            emissionSettings.ScaleYRange = 0f;
            // Both axes shrink at 5 per second, so ScaleX reaches zero after 1.5 / 5 = 0.3 s and
            // ScaleY after 3 / 5 = 0.6 s. The particle ends up as a thin sliver before it
            // disappears.
            emissionSettings.ScaleXVelocity = -5f;
            emissionSettings.ScaleYVelocity = -5f;
            emissionSettings.ScaleXVelocityRange = 0f;
            emissionSettings.ScaleYVelocityRange = 0f;
            emissionSettings.MatchScaleXToY = false;
            // Fade starts at 0, so particles begin fully visible, and FadeRate then decreases
            // visibility over time.
            emissionSettings.Fade = 0f;
            emissionSettings.TintRed = 0f;
            emissionSettings.TintGreen = 0f;
            emissionSettings.TintBlue = 0f;
            // Paired with the "Fadeout" removal event set below, this rate controls how long each
            // particle lives. A larger value removes particles sooner.
            emissionSettings.FadeRate = 800f;
            emissionSettings.TintRedRate = 0f;
            emissionSettings.TintGreenRate = 0f;
            emissionSettings.TintBlueRate = 0f;
            // Blend and color operations are plain strings, not enums, so a misspelling compiles
            // without error and only shows up when the settings are applied.
            emissionSettings.BlendOperation = "ADD";
            // With all tints and tint rates at zero, the additive color operation adds nothing,
            // and the texture's own colors are what get drawn.
            emissionSettings.ColorOperation = "Add";
            emissionSettings.Animate = false;
            item.EmissionSettings = emissionSettings;
            // Emitter names are the only handle that identifies an entry other than its position
            // in the list, and two of them ("impact" and "impact1") differ by just a digit.
            item.Name = "impact";
            // Blueprint sprite copied for each emitted particle. Its texture and visibility flags
            // are what every particle of this emitter starts with.
            FlatRedBall.Content.Scene.SpriteSave particleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
            particleBlueprint.FadeRate = 0f;
            particleBlueprint.Name = "";
            // Texture path has no file extension, and AssetsRelativeToFile is false below, so the
            // path is used as written rather than relative to the effect's source file.
            particleBlueprint.Texture = "Content/EMX/ONC/blue";
            particleBlueprint.Animate = false;
            particleBlueprint.Ordered = true;
            particleBlueprint.Active = true;
            particleBlueprint.ConstantPixelSize = -1f;
            particleBlueprint.Visible = true;
            particleBlueprint.FlipHorizontal = false;
            particleBlueprint.FlipVertical = false;
            // Emission settings and blueprint must both be attached before the entry is added,
            // because the entry carries references to these objects.
            item.ParticleBlueprint = particleBlueprint;
            // "Fadeout" removes a particle once it has faded out, which is why every entry here
            // gives a non-zero FadeRate.
            item.RemovalEvent = "Fadeout";
            // TimedEmission is false below, so this 0.01 s frequency does not make the emitter
            // fire on its own timer. Particles come out when an emission is triggered.
            item.SecondFrequency = 0.01f;
            // Three particles per emission. If every emitter in the list fires once, the counts
            // add up to 3 + 5 + 2 + 2 + 2 + 2 + 2 + 1 = 19 particles.
            item.NumberPerEmission = 3;
            item.TimedEmission = false;
            // When the emitter itself moves, its velocity is added to the velocity of the
            // particles it emits, so the burst travels with the emitter.
            item.ParentVelocityChangesEmissionVelocity = true;
            item.AssetsRelativeToFile = false;
            // The first entry goes into the local list, and that list is then attached to the
            // model on the next line.
            emitterSaves.Add(item);
            // Every later entry is added through model.EmitterSaves, so this assignment has to
            // happen before them. Moved lower, those Adds would target whatever list the model
            // held before.
            model.EmitterSaves = emitterSaves;
            // Second emitter, "blast". It is the only entry that emits from a volume rather than a
            // point, producing five slow, growing sprites.
            FlatRedBall.Content.Particle.EmitterSave item0 = new FlatRedBall.Content.Particle.EmitterSave();
            // These three scales size the emission volume for the "Cube" area type set just below.
            // Particles start anywhere inside that box instead of at its center.
            item0.ScaleX = 1.7673118f;
            item0.ScaleY = 2.0848756f;
            item0.ScaleZ = 3.2722874f;
            // "Cube" area emission is what gives the ScaleX/ScaleY/ScaleZ values above their
            // effect. The entries using "Point" leave those scales at their defaults.
            item0.AreaEmissionType = "Cube";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings0 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettings0.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Radial;
            // A radial speed of only 5 with no range keeps these particles nearly in place while
            // they grow.
            emissionSettings0.RadialVelocity = 5f;
            emissionSettings0.RadialVelocityRange = 0f;
            emissionSettings0.XVelocity = 0f;
            emissionSettings0.YVelocity = 0f;
            emissionSettings0.ZVelocity = 0f;
            emissionSettings0.XVelocityRange = 0f;
            emissionSettings0.YVelocityRange = 0f;
            emissionSettings0.ZVelocityRange = 0f;
            emissionSettings0.WedgeAngle = 0f;
            emissionSettings0.WedgeSpread = 0f;
            emissionSettings0.RotationX = 0f;
            emissionSettings0.RotationXVelocity = 0f;
            emissionSettings0.RotationXRange = 0f;
            emissionSettings0.RotationXVelocityRange = 0f;
            emissionSettings0.RotationY = 0f;
            emissionSettings0.RotationYVelocity = 0f;
            emissionSettings0.RotationYRange = 0f;
            emissionSettings0.RotationYVelocityRange = 0f;
            emissionSettings0.RotationZ = 0f;
            emissionSettings0.RotationZVelocity = 0f;
            emissionSettings0.RotationZRange = 0f;
            emissionSettings0.RotationZVelocityRange = 0f;
            emissionSettings0.XAcceleration = 0f;
            emissionSettings0.YAcceleration = 0f;
            emissionSettings0.ZAcceleration = 0f;
            emissionSettings0.XAccelerationRange = 0f;
            emissionSettings0.YAccelerationRange = 0f;
            emissionSettings0.ZAccelerationRange = 0f;
            emissionSettings0.Drag = 0f;
            // Particles start at scale 0.5 and grow at 25 per second, so they double in size after
            // 0.5 / 25 = 0.02 s and keep growing until they fade away.
            emissionSettings0.ScaleX = 0.5f;
            emissionSettings0.ScaleY = 0.5f;
            emissionSettings0.ScaleXRange = 0f;
            emissionSettings0.ScaleYRange = 0f;
            emissionSettings0.ScaleXVelocity = 25f;
            emissionSettings0.ScaleYVelocity = 25f;
            emissionSettings0.ScaleXVelocityRange = 0f;
            emissionSettings0.ScaleYVelocityRange = 0f;
            emissionSettings0.MatchScaleXToY = false;
            emissionSettings0.Fade = 0f;
            emissionSettings0.TintRed = 0f;
            emissionSettings0.TintGreen = 0f;
            emissionSettings0.TintBlue = 0f;
            // Fades faster than the 800 used by "impact", so these particles live a shorter time
            // under the "Fadeout" removal event.
            emissionSettings0.FadeRate = 1000f;
            emissionSettings0.TintRedRate = 0f;
            emissionSettings0.TintGreenRate = 0f;
            emissionSettings0.TintBlueRate = 0f;
            emissionSettings0.BlendOperation = "ADD";
            emissionSettings0.ColorOperation = "Add";
            emissionSettings0.Animate = false;
            item0.EmissionSettings = emissionSettings0;
            // Name differs from "blast_2" only by its suffix, so look-ups by name must use the
            // exact string.
            item0.Name = "blast";
            FlatRedBall.Content.Scene.SpriteSave particleBlueprint0 = new FlatRedBall.Content.Scene.SpriteSave();
            particleBlueprint0.FadeRate = 0f;
            particleBlueprint0.Name = "";
            // Every entry except the final ring draws the same texture path, so replacing that one
            // asset changes the look of six emitters.
            particleBlueprint0.Texture = "Content/EMX/ONC/blue";
            particleBlueprint0.Animate = false;
            particleBlueprint0.Ordered = true;
            particleBlueprint0.Active = true;
            particleBlueprint0.ConstantPixelSize = -1f;
            particleBlueprint0.Visible = true;
            particleBlueprint0.FlipHorizontal = false;
            particleBlueprint0.FlipVertical = false;
            item0.ParticleBlueprint = particleBlueprint0;
            item0.RemovalEvent = "Fadeout";
            // One-second frequency instead of 0.01 s. This setting still does not drive emission
            // while TimedEmission is false.
            item0.SecondFrequency = 1f;
            // Five particles per emission, the largest count in this effect.
            item0.NumberPerEmission = 5;
            item0.TimedEmission = false;
            item0.ParentVelocityChangesEmissionVelocity = true;
            item0.AssetsRelativeToFile = false;
            // Appended after "impact", so it sits at index 1 of the model's list. The list keeps
            // the order in which entries are added.
            model.EmitterSaves.Add(item0);
            // Third emitter, "blast_2". It places two near-stationary sprites at the point that
            // swell very quickly.
            FlatRedBall.Content.Particle.EmitterSave item1 = new FlatRedBall.Content.Particle.EmitterSave();
            item1.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings1 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettings1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Radial;
            // A radial speed of 1 with no range leaves these particles essentially where they
            // spawn.
            emissionSettings1.RadialVelocity = 1f;
            emissionSettings1.RadialVelocityRange = 0f;
            emissionSettings1.XVelocity = 0f;
            emissionSettings1.YVelocity = 0f;
            emissionSettings1.ZVelocity = 0f;
            emissionSettings1.XVelocityRange = 0f;
            emissionSettings1.YVelocityRange = 0f;
            emissionSettings1.ZVelocityRange = 0f;
            emissionSettings1.WedgeAngle = 0f;
            emissionSettings1.WedgeSpread = 0f;
            emissionSettings1.RotationX = 0f;
            emissionSettings1.RotationXVelocity = 0f;
            emissionSettings1.RotationXRange = 0f;
            emissionSettings1.RotationXVelocityRange = 0f;
            emissionSettings1.RotationY = 0f;
            emissionSettings1.RotationYVelocity = 0f;
            emissionSettings1.RotationYRange = 0f;
            emissionSettings1.RotationYVelocityRange = 0f;
            emissionSettings1.RotationZ = 0f;
            emissionSettings1.RotationZVelocity = 0f;
            emissionSettings1.RotationZRange = 0f;
            emissionSettings1.RotationZVelocityRange = 0f;
            emissionSettings1.XAcceleration = 0f;
            emissionSettings1.YAcceleration = 0f;
            emissionSettings1.ZAcceleration = 0f;
            emissionSettings1.XAccelerationRange = 0f;
            emissionSettings1.YAccelerationRange = 0f;
            emissionSettings1.ZAccelerationRange = 0f;
            emissionSettings1.Drag = 0f;
            // Starts at scale 1 and grows 100 per second, so after 0.1 s each axis is 1 + 100 ×
            // 0.1 = 11. Only the fade rate of 1000 ends the particle.
            emissionSettings1.ScaleX = 1f;
            emissionSettings1.ScaleY = 1f;
            emissionSettings1.ScaleXRange = 0f;
            emissionSettings1.ScaleYRange = 0f;
            emissionSettings1.ScaleXVelocity = 100f;
            emissionSettings1.ScaleYVelocity = 100f;
            emissionSettings1.ScaleXVelocityRange = 0f;
            emissionSettings1.ScaleYVelocityRange = 0f;
            emissionSettings1.MatchScaleXToY = false;
            emissionSettings1.Fade = 0f;
            emissionSettings1.TintRed = 0f;
            emissionSettings1.TintGreen = 0f;
            emissionSettings1.TintBlue = 0f;
            emissionSettings1.FadeRate = 1000f;
            emissionSettings1.TintRedRate = 0f;
            emissionSettings1.TintGreenRate = 0f;
            emissionSettings1.TintBlueRate = 0f;
            emissionSettings1.BlendOperation = "ADD";
            // "SelectArg1" differs from the "Add" used by most other entries. Only this entry and
            // the final ring use it.
            emissionSettings1.ColorOperation = "SelectArg1";
            emissionSettings1.Animate = false;
            item1.EmissionSettings = emissionSettings1;
            item1.Name = "blast_2";
            FlatRedBall.Content.Scene.SpriteSave particleBlueprint1 = new FlatRedBall.Content.Scene.SpriteSave();
            particleBlueprint1.FadeRate = 0f;
            particleBlueprint1.Name = "";
            particleBlueprint1.Texture = "Content/EMX/ONC/blue";
            particleBlueprint1.Animate = false;
            particleBlueprint1.Ordered = true;
            particleBlueprint1.Active = true;
            particleBlueprint1.ConstantPixelSize = -1f;
            particleBlueprint1.Visible = true;
            particleBlueprint1.FlipHorizontal = false;
            particleBlueprint1.FlipVertical = false;
            item1.ParticleBlueprint = particleBlueprint1;
            item1.RemovalEvent = "Fadeout";
            item1.SecondFrequency = 1f;
            // Two particles per emission, the same count as the four "impact" entries that follow.
            item1.NumberPerEmission = 2;
            item1.TimedEmission = false;
            item1.ParentVelocityChangesEmissionVelocity = true;
            item1.AssetsRelativeToFile = false;
            model.EmitterSaves.Add(item1);
            // Fourth emitter, "impact1". It is the first of four near-identical wedge entries that
            // differ mainly in direction, starting rotation and scale growth.
            FlatRedBall.Content.Particle.EmitterSave item2 = new FlatRedBall.Content.Particle.EmitterSave();
            item2.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings2 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Wedge range type sends particles in a direction set by WedgeAngle, spread across
            // WedgeSpread, at the RadialVelocity speed.
            emissionSettings2.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
            // All four wedge entries share a speed of 200 and a spread of zero, so each one's two
            // particles leave along the same line.
            emissionSettings2.RadialVelocity = 200f;
            emissionSettings2.RadialVelocityRange = 0f;
            // X and Y velocities of 50 are written for each wedge entry exactly as authored,
            // alongside the wedge direction.
            emissionSettings2.XVelocity = 50f;
            emissionSettings2.YVelocity = 50f;
            emissionSettings2.ZVelocity = 0f;
            emissionSettings2.XVelocityRange = 0f;
            emissionSettings2.YVelocityRange = 0f;
            emissionSettings2.ZVelocityRange = 0f;
            // Each of the four wedge entries has its own authored angle, so their particles leave
            // in four different directions. The angle values are kept as written.
            emissionSettings2.WedgeAngle = 0.68714035f;
            emissionSettings2.WedgeSpread = 0f;
            emissionSettings2.RotationX = 0f;
            emissionSettings2.RotationXVelocity = 0f;
            emissionSettings2.RotationXRange = 0f;
            emissionSettings2.RotationXVelocityRange = 0f;
            emissionSettings2.RotationY = 0f;
            emissionSettings2.RotationYVelocity = 0f;
            emissionSettings2.RotationYRange = 0f;
            emissionSettings2.RotationYVelocityRange = 0f;
            // Fixed starting rotation with no range or spin, so every particle of this entry keeps
            // the same orientation while it moves.
            emissionSettings2.RotationZ = 2.3071055f;
            emissionSettings2.RotationZVelocity = 0f;
            emissionSettings2.RotationZRange = 0f;
            emissionSettings2.RotationZVelocityRange = 0f;
            emissionSettings2.XAcceleration = 0f;
            emissionSettings2.YAcceleration = 0f;
            emissionSettings2.ZAcceleration = 0f;
            emissionSettings2.XAccelerationRange = 0f;
            emissionSettings2.YAccelerationRange = 0f;
            emissionSettings2.ZAccelerationRange = 0f;
            emissionSettings2.Drag = 0f;
            // Starts wider than tall (5 by 3). ScaleX shrinks at 20 per second and reaches zero
            // after 5 / 20 = 0.25 s, while ScaleY grows.
            emissionSettings2.ScaleX = 5f;
            emissionSettings2.ScaleY = 3f;
            emissionSettings2.ScaleXRange = 0f;
            emissionSettings2.ScaleYRange = 0f;
            // Unlike impact2 to impact4, this entry grows ScaleY at a steady 50 per second with no
            // range.
            emissionSettings2.ScaleXVelocity = -20f;
            emissionSettings2.ScaleYVelocity = 50f;
            emissionSettings2.ScaleXVelocityRange = 0f;
            emissionSettings2.ScaleYVelocityRange = 0f;
            emissionSettings2.MatchScaleXToY = false;
            emissionSettings2.Fade = 0f;
            emissionSettings2.TintRed = 0f;
            emissionSettings2.TintGreen = 0f;
            emissionSettings2.TintBlue = 0f;
            // Highest fade rate in the effect, so these wedge particles are the shortest-lived.
            emissionSettings2.FadeRate = 1499.9999f;
            emissionSettings2.TintRedRate = 0f;
            emissionSettings2.TintGreenRate = 0f;
            emissionSettings2.TintBlueRate = 0f;
            emissionSettings2.BlendOperation = "ADD";
            emissionSettings2.ColorOperation = "Add";
            emissionSettings2.Animate = false;
            item2.EmissionSettings = emissionSettings2;
            item2.Name = "impact1";
            FlatRedBall.Content.Scene.SpriteSave particleBlueprint2 = new FlatRedBall.Content.Scene.SpriteSave();
            particleBlueprint2.FadeRate = 0f;
            particleBlueprint2.Name = "";
            particleBlueprint2.Texture = "Content/EMX/ONC/blue";
            particleBlueprint2.Animate = false;
            particleBlueprint2.Ordered = true;
            particleBlueprint2.Active = true;
            particleBlueprint2.ConstantPixelSize = -1f;
            particleBlueprint2.Visible = true;
            particleBlueprint2.FlipHorizontal = false;
            particleBlueprint2.FlipVertical = false;
            item2.ParticleBlueprint = particleBlueprint2;
            item2.RemovalEvent = "Fadeout";
            // Same emission pattern as "impact": a 0.01 s frequency that only matters if timed
            // emission were enabled, and two particles per emission.
            item2.SecondFrequency = 0.01f;
            item2.NumberPerEmission = 2;
            item2.TimedEmission = false;
            item2.ParentVelocityChangesEmissionVelocity = true;
            item2.AssetsRelativeToFile = false;
            model.EmitterSaves.Add(item2);
            // Fifth emitter, "impact2". It matches "impact1" except for wedge angle, starting
            // rotation and how ScaleY grows.
            FlatRedBall.Content.Particle.EmitterSave item3 = new FlatRedBall.Content.Particle.EmitterSave();
            item3.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings3 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettings3.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
            emissionSettings3.RadialVelocity = 200f;
            emissionSettings3.RadialVelocityRange = 0f;
            emissionSettings3.XVelocity = 50f;
            emissionSettings3.YVelocity = 50f;
            emissionSettings3.ZVelocity = 0f;
            emissionSettings3.XVelocityRange = 0f;
            emissionSettings3.YVelocityRange = 0f;
            emissionSettings3.ZVelocityRange = 0f;
            // Different wedge angle from "impact1", so its particles leave in another direction at
            // the same speed of 200.
            emissionSettings3.WedgeAngle = 2.3163834f;
            emissionSettings3.WedgeSpread = 0f;
            emissionSettings3.RotationX = 0f;
            emissionSettings3.RotationXVelocity = 0f;
            emissionSettings3.RotationXRange = 0f;
            emissionSettings3.RotationXVelocityRange = 0f;
            emissionSettings3.RotationY = 0f;
            emissionSettings3.RotationYVelocity = 0f;
            emissionSettings3.RotationYRange = 0f;
            emissionSettings3.RotationYVelocityRange = 0f;
            emissionSettings3.RotationZ = 3.7844653f;
            emissionSettings3.RotationZVelocity = 0f;
            emissionSettings3.RotationZRange = 0f;
            emissionSettings3.RotationZVelocityRange = 0f;
            emissionSettings3.XAcceleration = 0f;
            emissionSettings3.YAcceleration = 0f;
            emissionSettings3.ZAcceleration = 0f;
            emissionSettings3.XAccelerationRange = 0f;
            emissionSettings3.YAccelerationRange = 0f;
            emissionSettings3.ZAccelerationRange = 0f;
            emissionSettings3.Drag = 0f;
            emissionSettings3.ScaleX = 5f;
            emissionSettings3.ScaleY = 3f;
            emissionSettings3.ScaleXRange = 0f;
            emissionSettings3.ScaleYRange = 0f;
            emissionSettings3.ScaleXVelocity = -20f;
            // ScaleY grows at a base of 10 per second. The range on the next line lets each
            // particle's growth rate differ, unlike the fixed 50 of "impact1".
            emissionSettings3.ScaleYVelocity = 10f;
            emissionSettings3.ScaleXVelocityRange = 0f;
            // Range of 50 on ScaleY growth makes particles from this emitter stretch by differing
            // amounts before they fade.
            emissionSettings3.ScaleYVelocityRange = 50f;
            emissionSettings3.MatchScaleXToY = false;
            emissionSettings3.Fade = 0f;
            emissionSettings3.TintRed = 0f;
            emissionSettings3.TintGreen = 0f;
            emissionSettings3.TintBlue = 0f;
            emissionSettings3.FadeRate = 1499.9999f;
            emissionSettings3.TintRedRate = 0f;
            emissionSettings3.TintGreenRate = 0f;
            emissionSettings3.TintBlueRate = 0f;
            emissionSettings3.BlendOperation = "ADD";
            emissionSettings3.ColorOperation = "Add";
            emissionSettings3.Animate = false;
            item3.EmissionSettings = emissionSettings3;
            item3.Name = "impact2";
            FlatRedBall.Content.Scene.SpriteSave particleBlueprint3 = new FlatRedBall.Content.Scene.SpriteSave();
            particleBlueprint3.FadeRate = 0f;
            particleBlueprint3.Name = "";
            particleBlueprint3.Texture = "Content/EMX/ONC/blue";
            particleBlueprint3.Animate = false;
            particleBlueprint3.Ordered = true;
            particleBlueprint3.Active = true;
            particleBlueprint3.ConstantPixelSize = -1f;
            particleBlueprint3.Visible = true;
            particleBlueprint3.FlipHorizontal = false;
            particleBlueprint3.FlipVertical = false;
            item3.ParticleBlueprint = particleBlueprint3;
            item3.RemovalEvent = "Fadeout";
            item3.SecondFrequency = 0.01f;
            item3.NumberPerEmission = 2;
            item3.TimedEmission = false;
            item3.ParentVelocityChangesEmissionVelocity = true;
            item3.AssetsRelativeToFile = false;
            model.EmitterSaves.Add(item3);
            // Sixth emitter, "impact3". It has the same shape and scale settings as "impact2" and
            // differs only in direction and starting rotation.
            FlatRedBall.Content.Particle.EmitterSave item4 = new FlatRedBall.Content.Particle.EmitterSave();
            item4.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings4 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettings4.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
            emissionSettings4.RadialVelocity = 200f;
            emissionSettings4.RadialVelocityRange = 0f;
            emissionSettings4.XVelocity = 50f;
            emissionSettings4.YVelocity = 50f;
            emissionSettings4.ZVelocity = 0f;
            emissionSettings4.XVelocityRange = 0f;
            emissionSettings4.YVelocityRange = 0f;
            emissionSettings4.ZVelocityRange = 0f;
            // This wedge angle is larger than 2π (about 6.283). It is kept as authored, since the
            // angle describes a direction.
            emissionSettings4.WedgeAngle = 3.8595607f;
            emissionSettings4.WedgeSpread = 0f;
            emissionSettings4.RotationX = 0f;
            emissionSettings4.RotationXVelocity = 0f;
            emissionSettings4.RotationXRange = 0f;
            emissionSettings4.RotationXVelocityRange = 0f;
            emissionSettings4.RotationY = 0f;
            emissionSettings4.RotationYVelocity = 0f;
            emissionSettings4.RotationYRange = 0f;
            emissionSettings4.RotationYVelocityRange = 0f;
            emissionSettings4.RotationZ = 2.3209116f;
            emissionSettings4.RotationZVelocity = 0f;
            emissionSettings4.RotationZRange = 0f;
            emissionSettings4.RotationZVelocityRange = 0f;
            emissionSettings4.XAcceleration = 0f;
            emissionSettings4.YAcceleration = 0f;
            emissionSettings4.ZAcceleration = 0f;
            emissionSettings4.XAccelerationRange = 0f;
            emissionSettings4.YAccelerationRange = 0f;
            emissionSettings4.ZAccelerationRange = 0f;
            emissionSettings4.Drag = 0f;
            emissionSettings4.ScaleX = 5f;
            emissionSettings4.ScaleY = 3f;
            emissionSettings4.ScaleXRange = 0f;
            emissionSettings4.ScaleYRange = 0f;
            emissionSettings4.ScaleXVelocity = -20f;
            emissionSettings4.ScaleYVelocity = 10f;
            emissionSettings4.ScaleXVelocityRange = 0f;
            emissionSettings4.ScaleYVelocityRange = 50f;
            emissionSettings4.MatchScaleXToY = false;
            emissionSettings4.Fade = 0f;
            emissionSettings4.TintRed = 0f;
            emissionSettings4.TintGreen = 0f;
            emissionSettings4.TintBlue = 0f;
            emissionSettings4.FadeRate = 1499.9999f;
            emissionSettings4.TintRedRate = 0f;
            emissionSettings4.TintGreenRate = 0f;
            emissionSettings4.TintBlueRate = 0f;
            emissionSettings4.BlendOperation = "ADD";
            emissionSettings4.ColorOperation = "Add";
            emissionSettings4.Animate = false;
            item4.EmissionSettings = emissionSettings4;
            item4.Name = "impact3";
            FlatRedBall.Content.Scene.SpriteSave particleBlueprint4 = new FlatRedBall.Content.Scene.SpriteSave();
            particleBlueprint4.FadeRate = 0f;
            particleBlueprint4.Name = "";
            particleBlueprint4.Texture = "Content/EMX/ONC/blue";
            particleBlueprint4.Animate = false;
            particleBlueprint4.Ordered = true;
            particleBlueprint4.Active = true;
            particleBlueprint4.ConstantPixelSize = -1f;
            particleBlueprint4.Visible = true;
            particleBlueprint4.FlipHorizontal = false;
            particleBlueprint4.FlipVertical = false;
            item4.ParticleBlueprint = particleBlueprint4;
            item4.RemovalEvent = "Fadeout";
            item4.SecondFrequency = 0.01f;
            item4.NumberPerEmission = 2;
            item4.TimedEmission = false;
            item4.ParentVelocityChangesEmissionVelocity = true;
            item4.AssetsRelativeToFile = false;
            model.EmitterSaves.Add(item4);
            // Seventh list entry, "impact4". It is the last of the four wedge bursts and again
            // differs only in direction and starting rotation.
            FlatRedBall.Content.Particle.EmitterSave item5 = new FlatRedBall.Content.Particle.EmitterSave();
            item5.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings5 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettings5.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
            emissionSettings5.RadialVelocity = 200f;
            emissionSettings5.RadialVelocityRange = 0f;
            emissionSettings5.XVelocity = 50f;
            emissionSettings5.YVelocity = 50f;
            emissionSettings5.ZVelocity = 0f;
            emissionSettings5.XVelocityRange = 0f;
            emissionSettings5.YVelocityRange = 0f;
            emissionSettings5.ZVelocityRange = 0f;
            // Negative wedge angle. The direction is kept as authored, like the other three wedge
            // angles.
            emissionSettings5.WedgeAngle = -0.8072473f;
            emissionSettings5.WedgeSpread = 0f;
            emissionSettings5.RotationX = 0f;
            emissionSettings5.RotationXVelocity = 0f;
            emissionSettings5.RotationXRange = 0f;
            emissionSettings5.RotationXVelocityRange = 0f;
            emissionSettings5.RotationY = 0f;
            emissionSettings5.RotationYVelocity = 0f;
            emissionSettings5.RotationYRange = 0f;
            emissionSettings5.RotationYVelocityRange = 0f;
            emissionSettings5.RotationZ = 3.7568543f;
            emissionSettings5.RotationZVelocity = 0f;
            emissionSettings5.RotationZRange = 0f;
            emissionSettings5.RotationZVelocityRange = 0f;
            emissionSettings5.XAcceleration = 0f;
            emissionSettings5.YAcceleration = 0f;
            emissionSettings5.ZAcceleration = 0f;
            emissionSettings5.XAccelerationRange = 0f;
            emissionSettings5.YAccelerationRange = 0f;
            emissionSettings5.ZAccelerationRange = 0f;
            emissionSettings5.Drag = 0f;
            emissionSettings5.ScaleX = 5f;
            emissionSettings5.ScaleY = 3f;
            emissionSettings5.ScaleXRange = 0f;
            emissionSettings5.ScaleYRange = 0f;
            emissionSettings5.ScaleXVelocity = -20f;
            emissionSettings5.ScaleYVelocity = 10f;
            emissionSettings5.ScaleXVelocityRange = 0f;
            emissionSettings5.ScaleYVelocityRange = 50f;
            emissionSettings5.MatchScaleXToY = false;
            emissionSettings5.Fade = 0f;
            emissionSettings5.TintRed = 0f;
            emissionSettings5.TintGreen = 0f;
            emissionSettings5.TintBlue = 0f;
            emissionSettings5.FadeRate = 1499.9999f;
            emissionSettings5.TintRedRate = 0f;
            emissionSettings5.TintGreenRate = 0f;
            emissionSettings5.TintBlueRate = 0f;
            emissionSettings5.BlendOperation = "ADD";
            emissionSettings5.ColorOperation = "Add";
            emissionSettings5.Animate = false;
            item5.EmissionSettings = emissionSettings5;
            item5.Name = "impact4";
            FlatRedBall.Content.Scene.SpriteSave particleBlueprint5 = new FlatRedBall.Content.Scene.SpriteSave();
            particleBlueprint5.FadeRate = 0f;
            particleBlueprint5.Name = "";
            particleBlueprint5.Texture = "Content/EMX/ONC/blue";
            particleBlueprint5.Animate = false;
            particleBlueprint5.Ordered = true;
            particleBlueprint5.Active = true;
            particleBlueprint5.ConstantPixelSize = -1f;
            particleBlueprint5.Visible = true;
            particleBlueprint5.FlipHorizontal = false;
            particleBlueprint5.FlipVertical = false;
            item5.ParticleBlueprint = particleBlueprint5;
            item5.RemovalEvent = "Fadeout";
            item5.SecondFrequency = 0.01f;
            item5.NumberPerEmission = 2;
            item5.TimedEmission = false;
            item5.ParentVelocityChangesEmissionVelocity = true;
            item5.AssetsRelativeToFile = false;
            model.EmitterSaves.Add(item5);
            // Final emitter, "ring". It is a single stationary sprite using a different texture
            // that expands rapidly and fades.
            FlatRedBall.Content.Particle.EmitterSave item6 = new FlatRedBall.Content.Particle.EmitterSave();
            item6.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings6 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettings6.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Radial;
            // Zero radial speed with no range or per-axis velocity, so the ring stays at the
            // emission point while it grows.
            emissionSettings6.RadialVelocity = 0f;
            emissionSettings6.RadialVelocityRange = 0f;
            emissionSettings6.XVelocity = 0f;
            emissionSettings6.YVelocity = 0f;
            emissionSettings6.ZVelocity = 0f;
            emissionSettings6.XVelocityRange = 0f;
            emissionSettings6.YVelocityRange = 0f;
            emissionSettings6.ZVelocityRange = 0f;
            emissionSettings6.WedgeAngle = 0f;
            emissionSettings6.WedgeSpread = 0f;
            emissionSettings6.RotationX = 0f;
            emissionSettings6.RotationXVelocity = 0f;
            emissionSettings6.RotationXRange = 0f;
            emissionSettings6.RotationXVelocityRange = 0f;
            emissionSettings6.RotationY = 0f;
            emissionSettings6.RotationYVelocity = 0f;
            emissionSettings6.RotationYRange = 0f;
            emissionSettings6.RotationYVelocityRange = 0f;
            emissionSettings6.RotationZ = 0f;
            emissionSettings6.RotationZVelocity = 0f;
            emissionSettings6.RotationZRange = 0f;
            emissionSettings6.RotationZVelocityRange = 0f;
            emissionSettings6.XAcceleration = 0f;
            emissionSettings6.YAcceleration = 0f;
            emissionSettings6.ZAcceleration = 0f;
            emissionSettings6.XAccelerationRange = 0f;
            emissionSettings6.YAccelerationRange = 0f;
            emissionSettings6.ZAccelerationRange = 0f;
            emissionSettings6.Drag = 0f;
            // Starts at 5 by 5 and grows 120 per second on both axes, so after 0.1 s it measures 5
            // + 120 × 0.1 = 17 on each axis and stays round.
            emissionSettings6.ScaleX = 5f;
            emissionSettings6.ScaleY = 5f;
            emissionSettings6.ScaleXRange = 0f;
            emissionSettings6.ScaleYRange = 0f;
            emissionSettings6.ScaleXVelocity = 120f;
            emissionSettings6.ScaleYVelocity = 120f;
            emissionSettings6.ScaleXVelocityRange = 0f;
            emissionSettings6.ScaleYVelocityRange = 0f;
            emissionSettings6.MatchScaleXToY = false;
            emissionSettings6.Fade = 0f;
            emissionSettings6.TintRed = 0f;
            emissionSettings6.TintGreen = 0f;
            emissionSettings6.TintBlue = 0f;
            emissionSettings6.FadeRate = 1499.9999f;
            emissionSettings6.TintRedRate = 0f;
            emissionSettings6.TintGreenRate = 0f;
            emissionSettings6.TintBlueRate = 0f;
            emissionSettings6.BlendOperation = "ADD";
            // Uses the same "SelectArg1" color operation as "blast_2". All tints are still zero.
            emissionSettings6.ColorOperation = "SelectArg1";
            emissionSettings6.Animate = false;
            item6.EmissionSettings = emissionSettings6;
            // The only entry that draws the "whitecircle" texture rather than "blue".
            item6.Name = "ring";
            FlatRedBall.Content.Scene.SpriteSave particleBlueprint6 = new FlatRedBall.Content.Scene.SpriteSave();
            particleBlueprint6.FadeRate = 0f;
            particleBlueprint6.Name = "";
            // The second texture referenced by this effect. Like the others, it uses the same path
            // prefix as SourceFileName and has no extension.
            particleBlueprint6.Texture = "Content/EMX/ONC/whitecircle";
            particleBlueprint6.Animate = false;
            particleBlueprint6.Ordered = true;
            particleBlueprint6.Active = true;
            particleBlueprint6.ConstantPixelSize = -1f;
            particleBlueprint6.Visible = true;
            particleBlueprint6.FlipHorizontal = false;
            particleBlueprint6.FlipVertical = false;
            item6.ParticleBlueprint = particleBlueprint6;
            item6.RemovalEvent = "Fadeout";
            // Exactly one particle per emission, so each trigger produces a single expanding ring.
            item6.SecondFrequency = 1f;
            item6.NumberPerEmission = 1;
            item6.TimedEmission = false;
            item6.ParentVelocityChangesEmissionVelocity = true;
            item6.AssetsRelativeToFile = false;
            // Last Add, which makes "ring" the seventh entry and the end of the list.
            model.EmitterSaves.Add(item6);
            // Records the source path on the model after all emitters are added. It uses the same
            // folder prefix as the texture paths above.
            model.SourceFileName = "Content/EMX/ONC/laser_bullet_impact_enemy";
            // The returned model holds all seven entries in the order they were added.
            return model;
        }
    }
}
