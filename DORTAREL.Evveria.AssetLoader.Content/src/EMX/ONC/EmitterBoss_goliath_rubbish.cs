/*
 * Builds a fixed list of five particle emitter descriptions in code and returns them as one
 * EmitterListModel. Load creates the model, fills a shared list one scoped block per emitter, and
 * stamps the source name last. Each block does the same three steps: it fills an
 * EmissionSettingsSave with motion, rotation, scale and colour values, fills a SpriteSave that
 * serves as the particle template, and then sets the emitter's own timing, count and removal
 * fields. The first block stores the list on the model, and every later block adds to the model's
 * list, so that first block has to run before the others.
 */
using System.Collections.Generic;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
    /// <summary>
    /// Loader for one asset. It overrides only Load, so whatever the base EmitterListLoader does
    /// with the result (caching, when Load is called) comes from the base class.
    /// </summary>
    public class EmitterBoss_goliath_rubbish : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        /// <summary>
        /// Each call builds every object from scratch, so two calls return two separate models
        /// whose lists and settings objects are not shared.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            // model40 is the only object that leaves this method. Everything built below ends up
            // reachable from its EmitterSaves list.
            global::Evveria.AssetLoader.Prototype.EmitterListModel model40 =
                new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            #region EmitterSaves

            // emittersave2 is the one list that gets all five emitters. It only becomes reachable
            // from the model once the first block assigns it to EmitterSaves.
            System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> emittersave2 =
                new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();

            {
                // First of five brace-scoped blocks. The braces keep each emitter's locals apart,
                // so the blocks can be copied, reordered or removed without name clashes. Only the
                // first block's assignment of the list (see below) ties it to the others.
                FlatRedBall.Content.Particle.EmitterSave emittersave1 =
                    new FlatRedBall.Content.Particle.EmitterSave();
                // The Z values set the depth order of the five emitters: glow 4.8186827, rubbish
                // 5.067214, rubbish1 5.1224394, impact 6.0751348, spark 6.530769. Changing one can
                // change which group draws over which.
                emittersave1.Z = 5.067214f;
                // All five emitters use "Point", so each one releases its particles from a single
                // spot rather than from an area.
                emittersave1.AreaEmissionType = "Point";

                #region emittersave1.EmissionSettings

                // The settings object is built in full and only then attached to the emitter, so
                // every field below is in place before the emitter refers to it.
                FlatRedBall.Graphics.Particle.EmissionSettingsSave emittersave1emissionsettings1 =
                    new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
                // This emitter and rubbish1 both use Spherical. The other three use Wedge, which
                // aims their particles within an angle set by WedgeAngle and WedgeSpread.
                emittersave1emissionsettings1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Spherical;
                // Base speed 50 with a range of 34.490177 gives the rubbish pieces different
                // starting speeds. Both rubbish emitters use the same pair of values.
                emittersave1emissionsettings1.RadialVelocity = 50f;
                emittersave1emissionsettings1.RadialVelocityRange = 34.490177f;
                emittersave1emissionsettings1.XVelocity = 0f;
                emittersave1emissionsettings1.YVelocity = 0f;
                emittersave1emissionsettings1.ZVelocity = 0f;
                emittersave1emissionsettings1.XVelocityRange = 0f;
                emittersave1emissionsettings1.YVelocityRange = 0f;
                emittersave1emissionsettings1.ZVelocityRange = 0f;
                // The two rubbish emitters share WedgeSpread 0.41421336 but differ in WedgeAngle:
                // 1.7917109 here and 1.30846 in rubbish1.
                emittersave1emissionsettings1.WedgeAngle = 1.7917109f;
                emittersave1emissionsettings1.WedgeSpread = 0.41421336f;
                emittersave1emissionsettings1.RotationX = 0f;
                emittersave1emissionsettings1.RotationXVelocity = 0f;
                emittersave1emissionsettings1.RotationXRange = 0f;
                emittersave1emissionsettings1.RotationXVelocityRange = 0f;
                emittersave1emissionsettings1.RotationY = 0f;
                emittersave1emissionsettings1.RotationYVelocity = 0f;
                emittersave1emissionsettings1.RotationYRange = 0f;
                emittersave1emissionsettings1.RotationYVelocityRange = 0f;
                // This emitter and rubbish1 differ mostly in these four Z-rotation values and in
                // Z. Their other settings match, so the two streams look alike but spin
                // differently.
                emittersave1emissionsettings1.RotationZ = -0.8836543f;
                emittersave1emissionsettings1.RotationZVelocity = -3.8107665f;
                emittersave1emissionsettings1.RotationZRange = 6.254629f;
                emittersave1emissionsettings1.RotationZVelocityRange = -4.086909f;
                emittersave1emissionsettings1.XAcceleration = 0f;
                // Negative Y acceleration of -91.61025, with zero range, pulls every rubbish
                // particle the same way along Y. rubbish1 uses the identical value, while impact
                // accelerates toward positive Y.
                emittersave1emissionsettings1.YAcceleration = -91.61025f;
                emittersave1emissionsettings1.ZAcceleration = 0f;
                emittersave1emissionsettings1.XAccelerationRange = 0f;
                emittersave1emissionsettings1.YAccelerationRange = 0f;
                emittersave1emissionsettings1.ZAccelerationRange = 0f;
                emittersave1emissionsettings1.Drag = 0f;
                // Scale 4 with a range of 4 on each axis. MatchScaleXToY is false, so the X and Y
                // scales are chosen independently and a piece need not come out square.
                emittersave1emissionsettings1.ScaleX = 4f;
                emittersave1emissionsettings1.ScaleY = 4f;
                emittersave1emissionsettings1.ScaleXRange = 4f;
                emittersave1emissionsettings1.ScaleYRange = 4f;
                emittersave1emissionsettings1.ScaleXVelocity = 0f;
                emittersave1emissionsettings1.ScaleYVelocity = 0f;
                emittersave1emissionsettings1.ScaleXVelocityRange = 0f;
                emittersave1emissionsettings1.ScaleYVelocityRange = 0f;
                // Left false so that X and Y keep the separate values and ranges set above.
                emittersave1emissionsettings1.MatchScaleXToY = false;
                emittersave1emissionsettings1.Fade = 0f;
                emittersave1emissionsettings1.TintRed = 0f;
                emittersave1emissionsettings1.TintGreen = 0f;
                emittersave1emissionsettings1.TintBlue = 0f;
                emittersave1emissionsettings1.FadeRate = 0f;
                emittersave1emissionsettings1.TintRedRate = 0f;
                emittersave1emissionsettings1.TintGreenRate = 0f;
                emittersave1emissionsettings1.TintBlueRate = 0f;
                // REGULAR blending with SelectArg1 is used only by the two rubbish emitters. The
                // other three use ADD with Add.
                emittersave1emissionsettings1.BlendOperation = "REGULAR";
                emittersave1emissionsettings1.ColorOperation = "SelectArg1";
                emittersave1emissionsettings1.Animate = false;
                // Once attached here, the settings object belongs to this emitter alone. Each
                // block creates its own, so a change to one emitter never reaches another.
                emittersave1.EmissionSettings = emittersave1emissionsettings1;

                #endregion

                // The five names are rubbish, rubbish1, impact, spark and glow. They are distinct,
                // which keeps each emitter identifiable by name in the returned list.
                emittersave1.Name = "rubbish";

                #region emittersave1.ParticleBlueprint

                // The blueprint is the sprite template that every particle of this emitter starts
                // from. It is built before it is attached, like the settings.
                FlatRedBall.Content.Scene.SpriteSave emittersave1particleblueprint1 =
                    new FlatRedBall.Content.Scene.SpriteSave();
                emittersave1particleblueprint1.FadeRate = 0f;
                emittersave1particleblueprint1.Name = "";
                // rubbish and rubbish1 share this texture. impact uses electric_node, and spark
                // and glow share lime. All five paths sit in the same Content/EMX/ONC folder as
                // the SourceFileName set at the end.
                emittersave1particleblueprint1.Texture =
                    "Content/EMX/ONC/spr_junk_01";
                emittersave1particleblueprint1.Animate = false;
                emittersave1particleblueprint1.Ordered = true;
                emittersave1particleblueprint1.Active = true;
                emittersave1particleblueprint1.ConstantPixelSize = -1f;
                emittersave1particleblueprint1.Visible = true;
                emittersave1particleblueprint1.FlipHorizontal = false;
                emittersave1particleblueprint1.FlipVertical = false;
                // Each emitter gets its own SpriteSave instance even when the textures match, so
                // changing one blueprint leaves the others alone.
                emittersave1.ParticleBlueprint = emittersave1particleblueprint1;

                #endregion

                // The two rubbish emitters remove particles with "OutOfScreen". Their Fade and
                // FadeRate are 0, so they have no fade to end them. The other three use "Fadeout"
                // together with a FadeRate of 1000.
                emittersave1.RemovalEvent = "OutOfScreen";
                // Both rubbish emitters use 1.0414207 here. impact, spark and glow use 1.
                emittersave1.SecondFrequency = 1.0414207f;
                // Per emission this emitter releases 3 particles. Across all five the counts are
                // 3, 3, 5, 13 and 2, so one round from every emitter makes 26 particles.
                emittersave1.NumberPerEmission = 3;
                emittersave1.TimedEmission = false;
                // True for every emitter here, so particles take on motion from whatever the
                // emitter is attached to on top of their own emission velocity.
                emittersave1.ParentVelocityChangesEmissionVelocity = true;
                // False for every emitter, matching the texture paths above, which are written out
                // in full from Content.
                emittersave1.AssetsRelativeToFile = false;
                // The emitter joins the list before that list is attached to the model. Order in
                // the list follows block order: rubbish, rubbish1, impact, spark, glow.
                emittersave2.Add(emittersave1);

                // The only place the list is attached to the model. Every later block reaches the
                // list through model40.EmitterSaves, so it relies on this line having run first.
                // Moving or deleting this block would leave those Add calls working on whatever
                // EmitterSaves held before.
                model40.EmitterSaves = emittersave2;

            }

            {
                // Second emitter, rubbish1. It is built the same way as rubbish and differs only
                // in Z, name, WedgeAngle and the four Z-rotation values.
                FlatRedBall.Content.Particle.EmitterSave emittersave3 =
                    new FlatRedBall.Content.Particle.EmitterSave();
                // Z 5.1224394 places this stream just past rubbish at 5.067214, so the two rubbish
                // streams keep a stable order between them.
                emittersave3.Z = 5.1224394f;
                emittersave3.AreaEmissionType = "Point";

                #region emittersave3.EmissionSettings

                FlatRedBall.Graphics.Particle.EmissionSettingsSave emittersave3emissionsettings1 =
                    new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
                // Spherical, the same as rubbish. Speed, spread, acceleration and scale all repeat
                // the first block's values.
                emittersave3emissionsettings1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Spherical;
                emittersave3emissionsettings1.RadialVelocity = 50f;
                emittersave3emissionsettings1.RadialVelocityRange = 34.490177f;
                emittersave3emissionsettings1.XVelocity = 0f;
                emittersave3emissionsettings1.YVelocity = 0f;
                emittersave3emissionsettings1.ZVelocity = 0f;
                emittersave3emissionsettings1.XVelocityRange = 0f;
                emittersave3emissionsettings1.YVelocityRange = 0f;
                emittersave3emissionsettings1.ZVelocityRange = 0f;
                // The one velocity setting that differs from rubbish: 1.30846 instead of
                // 1.7917109.
                emittersave3emissionsettings1.WedgeAngle = 1.30846f;
                emittersave3emissionsettings1.WedgeSpread = 0.41421336f;
                emittersave3emissionsettings1.RotationX = 0f;
                emittersave3emissionsettings1.RotationXVelocity = 0f;
                emittersave3emissionsettings1.RotationXRange = 0f;
                emittersave3emissionsettings1.RotationXVelocityRange = 0f;
                emittersave3emissionsettings1.RotationY = 0f;
                emittersave3emissionsettings1.RotationYVelocity = 0f;
                emittersave3emissionsettings1.RotationYRange = 0f;
                emittersave3emissionsettings1.RotationYVelocityRange = 0f;
                // Z rotation starts at 1.7949255 here against -0.8836543 in rubbish, and the spin
                // velocity is positive here and negative there, so the two streams turn in
                // opposite senses.
                emittersave3emissionsettings1.RotationZ = 1.7949255f;
                emittersave3emissionsettings1.RotationZVelocity = 2.9133012f;
                emittersave3emissionsettings1.RotationZRange = -7.455838f;
                emittersave3emissionsettings1.RotationZVelocityRange = 3.9626422f;
                emittersave3emissionsettings1.XAcceleration = 0f;
                // Same pull as rubbish, so both rubbish streams fall the same way at the same
                // rate.
                emittersave3emissionsettings1.YAcceleration = -91.61025f;
                emittersave3emissionsettings1.ZAcceleration = 0f;
                emittersave3emissionsettings1.XAccelerationRange = 0f;
                emittersave3emissionsettings1.YAccelerationRange = 0f;
                emittersave3emissionsettings1.ZAccelerationRange = 0f;
                emittersave3emissionsettings1.Drag = 0f;
                emittersave3emissionsettings1.ScaleX = 4f;
                emittersave3emissionsettings1.ScaleY = 4f;
                emittersave3emissionsettings1.ScaleXRange = 4f;
                emittersave3emissionsettings1.ScaleYRange = 4f;
                emittersave3emissionsettings1.ScaleXVelocity = 0f;
                emittersave3emissionsettings1.ScaleYVelocity = 0f;
                emittersave3emissionsettings1.ScaleXVelocityRange = 0f;
                emittersave3emissionsettings1.ScaleYVelocityRange = 0f;
                emittersave3emissionsettings1.MatchScaleXToY = false;
                emittersave3emissionsettings1.Fade = 0f;
                emittersave3emissionsettings1.TintRed = 0f;
                emittersave3emissionsettings1.TintGreen = 0f;
                emittersave3emissionsettings1.TintBlue = 0f;
                emittersave3emissionsettings1.FadeRate = 0f;
                emittersave3emissionsettings1.TintRedRate = 0f;
                emittersave3emissionsettings1.TintGreenRate = 0f;
                emittersave3emissionsettings1.TintBlueRate = 0f;
                emittersave3emissionsettings1.BlendOperation = "REGULAR";
                emittersave3emissionsettings1.ColorOperation = "SelectArg1";
                emittersave3emissionsettings1.Animate = false;
                // Own settings instance for rubbish1, even though most values match rubbish.
                emittersave3.EmissionSettings = emittersave3emissionsettings1;

                #endregion

                // Distinct from "rubbish", so each of the two matching streams can still be found
                // by name.
                emittersave3.Name = "rubbish1";

                #region emittersave3.ParticleBlueprint

                FlatRedBall.Content.Scene.SpriteSave emittersave3particleblueprint1 =
                    new FlatRedBall.Content.Scene.SpriteSave();
                emittersave3particleblueprint1.FadeRate = 0f;
                emittersave3particleblueprint1.Name = "";
                emittersave3particleblueprint1.Texture =
                    "Content/EMX/ONC/spr_junk_01";
                emittersave3particleblueprint1.Animate = false;
                emittersave3particleblueprint1.Ordered = true;
                emittersave3particleblueprint1.Active = true;
                emittersave3particleblueprint1.ConstantPixelSize = -1f;
                emittersave3particleblueprint1.Visible = true;
                emittersave3particleblueprint1.FlipHorizontal = false;
                emittersave3particleblueprint1.FlipVertical = false;
                emittersave3.ParticleBlueprint = emittersave3particleblueprint1;

                #endregion

                // Removal, frequency, count and the two flags all repeat rubbish's values.
                emittersave3.RemovalEvent = "OutOfScreen";
                emittersave3.SecondFrequency = 1.0414207f;
                emittersave3.NumberPerEmission = 3;
                emittersave3.TimedEmission = false;
                emittersave3.ParentVelocityChangesEmissionVelocity = true;
                emittersave3.AssetsRelativeToFile = false;
                // From here on the blocks add to the list through the model rather than through
                // emittersave2. It is the same list only because the first block assigned it.
                model40.EmitterSaves.Add(emittersave3);

            }

            {
                // Third emitter, impact. It uses Wedge direction, a growing scale and additive
                // blending, and has no rotation start or spin speed of its own.
                FlatRedBall.Content.Particle.EmitterSave emittersave4 =
                    new FlatRedBall.Content.Particle.EmitterSave();
                // Z 6.0751348 puts impact behind only spark in the depth order.
                emittersave4.Z = 6.0751348f;
                emittersave4.AreaEmissionType = "Point";

                #region emittersave4.EmissionSettings

                FlatRedBall.Graphics.Particle.EmissionSettingsSave emittersave4emissionsettings1 =
                    new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
                // Wedge here, and for spark and glow. With WedgeSpread 0 below, every impact
                // particle leaves along the single direction set by WedgeAngle.
                emittersave4emissionsettings1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
                // Speed 15.118796 with range 0, so every impact particle starts at the same speed.
                emittersave4emissionsettings1.RadialVelocity = 15.118796f;
                emittersave4emissionsettings1.RadialVelocityRange = 0f;
                emittersave4emissionsettings1.XVelocity = 0f;
                emittersave4emissionsettings1.YVelocity = 0f;
                emittersave4emissionsettings1.ZVelocity = 0f;
                emittersave4emissionsettings1.XVelocityRange = 0f;
                emittersave4emissionsettings1.YVelocityRange = 0f;
                emittersave4emissionsettings1.ZVelocityRange = 0f;
                emittersave4emissionsettings1.WedgeAngle = 1.5707964f;
                // Zero spread means no sideways scatter. spark uses the same WedgeAngle of
                // 1.5707964 but a spread of 2.3301892, so its particles fan out.
                emittersave4emissionsettings1.WedgeSpread = 0f;
                emittersave4emissionsettings1.RotationX = 0f;
                emittersave4emissionsettings1.RotationXVelocity = 0f;
                emittersave4emissionsettings1.RotationXRange = 0f;
                emittersave4emissionsettings1.RotationXVelocityRange = 0f;
                emittersave4emissionsettings1.RotationY = 0f;
                emittersave4emissionsettings1.RotationYVelocity = 0f;
                emittersave4emissionsettings1.RotationYRange = 0f;
                emittersave4emissionsettings1.RotationYVelocityRange = 0f;
                emittersave4emissionsettings1.RotationZ = 0f;
                emittersave4emissionsettings1.RotationZVelocity = 0f;
                // Z rotation and spin speed both start at 0 here, and only their ranges (2.3886318
                // and 2.471475) are non-zero. Any turning comes from the random range alone.
                emittersave4emissionsettings1.RotationZRange = 2.3886318f;
                emittersave4emissionsettings1.RotationZVelocityRange = 2.471475f;
                emittersave4emissionsettings1.XAcceleration = 0f;
                // A positive Y acceleration of 54.441494 with a range of 34.517796. Unlike the
                // rubbish streams, impact particles speed up toward positive Y and each one by a
                // different amount.
                emittersave4emissionsettings1.YAcceleration = 54.441494f;
                emittersave4emissionsettings1.ZAcceleration = 0f;
                emittersave4emissionsettings1.XAccelerationRange = 0f;
                // The only non-zero acceleration range in the file, so impact is the only emitter
                // whose particles differ in acceleration.
                emittersave4emissionsettings1.YAccelerationRange = 34.517796f;
                emittersave4emissionsettings1.ZAccelerationRange = 0f;
                emittersave4emissionsettings1.Drag = 0f;
                // Particles start at scale 2 with no range and grow at ScaleXVelocity and
                // ScaleYVelocity. For example, at 50 per second with no range, after 0.2 s a
                // particle would be 2 + 50 × 0.2 = 12.
                emittersave4emissionsettings1.ScaleX = 2f;
                emittersave4emissionsettings1.ScaleY = 2f;
                emittersave4emissionsettings1.ScaleXRange = 0f;
                emittersave4emissionsettings1.ScaleYRange = 0f;
                // Growth of 50 with a range of 20 on each axis. MatchScaleXToY is false, so a
                // particle can grow faster in X than in Y.
                emittersave4emissionsettings1.ScaleXVelocity = 50f;
                emittersave4emissionsettings1.ScaleYVelocity = 50f;
                emittersave4emissionsettings1.ScaleXVelocityRange = 20f;
                emittersave4emissionsettings1.ScaleYVelocityRange = 20f;
                emittersave4emissionsettings1.MatchScaleXToY = false;
                emittersave4emissionsettings1.Fade = 0f;
                emittersave4emissionsettings1.TintRed = 0f;
                emittersave4emissionsettings1.TintGreen = 0f;
                emittersave4emissionsettings1.TintBlue = 0f;
                // FadeRate 1000 with Fade 0 makes impact particles start visible and fade, which
                // feeds the "Fadeout" removal set below. spark and glow use the same pair.
                emittersave4emissionsettings1.FadeRate = 1000f;
                emittersave4emissionsettings1.TintRedRate = 0f;
                emittersave4emissionsettings1.TintGreenRate = 0f;
                emittersave4emissionsettings1.TintBlueRate = 0f;
                // ADD and Add make impact, spark and glow brighten what lies behind them, unlike
                // the REGULAR blending of the rubbish streams.
                emittersave4emissionsettings1.BlendOperation = "ADD";
                emittersave4emissionsettings1.ColorOperation = "Add";
                emittersave4emissionsettings1.Animate = false;
                emittersave4.EmissionSettings = emittersave4emissionsettings1;

                #endregion

                // Third entry in the list, after both rubbish emitters.
                emittersave4.Name = "impact";

                #region emittersave4.ParticleBlueprint

                FlatRedBall.Content.Scene.SpriteSave emittersave4particleblueprint1 =
                    new FlatRedBall.Content.Scene.SpriteSave();
                emittersave4particleblueprint1.FadeRate = 0f;
                emittersave4particleblueprint1.Name = "";
                // The only emitter that uses electric_node.
                emittersave4particleblueprint1.Texture =
                    "Content/EMX/ONC/electric_node";
                emittersave4particleblueprint1.Animate = false;
                emittersave4particleblueprint1.Ordered = true;
                emittersave4particleblueprint1.Active = true;
                emittersave4particleblueprint1.ConstantPixelSize = -1f;
                emittersave4particleblueprint1.Visible = true;
                emittersave4particleblueprint1.FlipHorizontal = false;
                emittersave4particleblueprint1.FlipVertical = false;
                emittersave4.ParticleBlueprint = emittersave4particleblueprint1;

                #endregion

                // Removal is tied to fading here, so these particles leave as their fade set above
                // runs out, not when they go off screen.
                emittersave4.RemovalEvent = "Fadeout";
                emittersave4.SecondFrequency = 1f;
                // Five particles per emission, all with the same starting speed and direction,
                // differing only in rotation, acceleration and growth ranges.
                emittersave4.NumberPerEmission = 5;
                emittersave4.TimedEmission = false;
                emittersave4.ParentVelocityChangesEmissionVelocity = true;
                emittersave4.AssetsRelativeToFile = false;
                // Added as the third entry.
                model40.EmitterSaves.Add(emittersave4);

            }

            {
                // Fourth emitter, spark. It is the fastest and most numerous stream, with
                // non-uniform scale and strong spin.
                FlatRedBall.Content.Particle.EmitterSave emittersave5 =
                    new FlatRedBall.Content.Particle.EmitterSave();
                // The largest Z in the file, 6.530769, so spark is at the far end of the depth
                // order from glow.
                emittersave5.Z = 6.530769f;
                emittersave5.AreaEmissionType = "Point";

                #region emittersave5.EmissionSettings

                FlatRedBall.Graphics.Particle.EmissionSettingsSave emittersave5emissionsettings1 =
                    new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
                emittersave5emissionsettings1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
                // Speed 300 with a range of 19.219511 makes spark about twenty times faster than
                // impact's 15.118796.
                emittersave5emissionsettings1.RadialVelocity = 300f;
                emittersave5emissionsettings1.RadialVelocityRange = 19.219511f;
                emittersave5emissionsettings1.XVelocity = 0f;
                emittersave5emissionsettings1.YVelocity = 0f;
                emittersave5emissionsettings1.ZVelocity = 0f;
                emittersave5emissionsettings1.XVelocityRange = 0f;
                emittersave5emissionsettings1.YVelocityRange = 0f;
                emittersave5emissionsettings1.ZVelocityRange = 0f;
                // Same WedgeAngle as impact and glow, but a spread of 2.3301892 scatters the
                // sparks across a wide arc around it instead of a single line.
                emittersave5emissionsettings1.WedgeAngle = 1.5707964f;
                emittersave5emissionsettings1.WedgeSpread = 2.3301892f;
                emittersave5emissionsettings1.RotationX = 0f;
                emittersave5emissionsettings1.RotationXVelocity = 0f;
                emittersave5emissionsettings1.RotationXRange = 0f;
                emittersave5emissionsettings1.RotationXVelocityRange = 0f;
                emittersave5emissionsettings1.RotationY = 0f;
                emittersave5emissionsettings1.RotationYVelocity = 0f;
                emittersave5emissionsettings1.RotationYRange = 0f;
                emittersave5emissionsettings1.RotationYVelocityRange = 0f;
                // Spin speed 39.115562 is far larger than any other emitter's. Its range, like the
                // Z-rotation range, is given as a negative number.
                emittersave5emissionsettings1.RotationZ = 2.816652f;
                emittersave5emissionsettings1.RotationZVelocity = 39.115562f;
                emittersave5emissionsettings1.RotationZRange = -14.787427f;
                emittersave5emissionsettings1.RotationZVelocityRange = -30.817497f;
                emittersave5emissionsettings1.XAcceleration = 0f;
                emittersave5emissionsettings1.YAcceleration = 0f;
                emittersave5emissionsettings1.ZAcceleration = 0f;
                emittersave5emissionsettings1.XAccelerationRange = 0f;
                emittersave5emissionsettings1.YAccelerationRange = 0f;
                emittersave5emissionsettings1.ZAccelerationRange = 0f;
                emittersave5emissionsettings1.Drag = 0f;
                // ScaleX 3 and ScaleY 2 with no ranges or growth, so every spark is the same size
                // and wider in X than in Y for its whole life.
                emittersave5emissionsettings1.ScaleX = 3f;
                emittersave5emissionsettings1.ScaleY = 2f;
                emittersave5emissionsettings1.ScaleXRange = 0f;
                emittersave5emissionsettings1.ScaleYRange = 0f;
                emittersave5emissionsettings1.ScaleXVelocity = 0f;
                emittersave5emissionsettings1.ScaleYVelocity = 0f;
                emittersave5emissionsettings1.ScaleXVelocityRange = 0f;
                emittersave5emissionsettings1.ScaleYVelocityRange = 0f;
                emittersave5emissionsettings1.MatchScaleXToY = false;
                emittersave5emissionsettings1.Fade = 0f;
                emittersave5emissionsettings1.TintRed = 0f;
                emittersave5emissionsettings1.TintGreen = 0f;
                emittersave5emissionsettings1.TintBlue = 0f;
                // Same fade setup as impact and glow, so sparks end through the Fadeout removal
                // set below.
                emittersave5emissionsettings1.FadeRate = 1000f;
                emittersave5emissionsettings1.TintRedRate = 0f;
                emittersave5emissionsettings1.TintGreenRate = 0f;
                emittersave5emissionsettings1.TintBlueRate = 0f;
                emittersave5emissionsettings1.BlendOperation = "ADD";
                emittersave5emissionsettings1.ColorOperation = "Add";
                emittersave5emissionsettings1.Animate = false;
                emittersave5.EmissionSettings = emittersave5emissionsettings1;

                #endregion

                // Fourth entry in the list.
                emittersave5.Name = "spark";

                #region emittersave5.ParticleBlueprint

                FlatRedBall.Content.Scene.SpriteSave emittersave5particleblueprint1 =
                    new FlatRedBall.Content.Scene.SpriteSave();
                emittersave5particleblueprint1.FadeRate = 0f;
                emittersave5particleblueprint1.Name = "";
                // spark and glow share this texture and tell their particles apart through scale,
                // speed and count.
                emittersave5particleblueprint1.Texture = "Content/EMX/ONC/lime";
                emittersave5particleblueprint1.Animate = false;
                emittersave5particleblueprint1.Ordered = true;
                emittersave5particleblueprint1.Active = true;
                emittersave5particleblueprint1.ConstantPixelSize = -1f;
                emittersave5particleblueprint1.Visible = true;
                emittersave5particleblueprint1.FlipHorizontal = false;
                emittersave5particleblueprint1.FlipVertical = false;
                emittersave5.ParticleBlueprint = emittersave5particleblueprint1;

                #endregion

                emittersave5.RemovalEvent = "Fadeout";
                emittersave5.SecondFrequency = 1f;
                // Thirteen particles per emission, the largest count here. Half of the 26
                // particles in one round from all five emitters come from this stream.
                emittersave5.NumberPerEmission = 13;
                emittersave5.TimedEmission = false;
                emittersave5.ParentVelocityChangesEmissionVelocity = true;
                emittersave5.AssetsRelativeToFile = false;
                // Added as the fourth entry.
                model40.EmitterSaves.Add(emittersave5);

            }

            {
                // Fifth and last emitter, glow. It has no rotation and no acceleration, and only a
                // fast-growing scale.
                FlatRedBall.Content.Particle.EmitterSave emittersave6 =
                    new FlatRedBall.Content.Particle.EmitterSave();
                // The smallest Z in the file, 4.8186827, so glow is at the opposite end of the
                // depth order from spark.
                emittersave6.Z = 4.8186827f;
                emittersave6.AreaEmissionType = "Point";

                #region emittersave6.EmissionSettings

                FlatRedBall.Graphics.Particle.EmissionSettingsSave emittersave6emissionsettings1 =
                    new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
                emittersave6emissionsettings1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
                // Speed 31.6045 with no range and no spread, so both glow particles travel
                // identically apart from their growth.
                emittersave6emissionsettings1.RadialVelocity = 31.6045f;
                emittersave6emissionsettings1.RadialVelocityRange = 0f;
                emittersave6emissionsettings1.XVelocity = 0f;
                emittersave6emissionsettings1.YVelocity = 0f;
                emittersave6emissionsettings1.ZVelocity = 0f;
                emittersave6emissionsettings1.XVelocityRange = 0f;
                emittersave6emissionsettings1.YVelocityRange = 0f;
                emittersave6emissionsettings1.ZVelocityRange = 0f;
                emittersave6emissionsettings1.WedgeAngle = 1.5707964f;
                // Zero spread, as in impact, keeps every glow particle on the WedgeAngle
                // direction.
                emittersave6emissionsettings1.WedgeSpread = 0f;
                emittersave6emissionsettings1.RotationX = 0f;
                emittersave6emissionsettings1.RotationXVelocity = 0f;
                emittersave6emissionsettings1.RotationXRange = 0f;
                emittersave6emissionsettings1.RotationXVelocityRange = 0f;
                emittersave6emissionsettings1.RotationY = 0f;
                emittersave6emissionsettings1.RotationYVelocity = 0f;
                emittersave6emissionsettings1.RotationYRange = 0f;
                emittersave6emissionsettings1.RotationYVelocityRange = 0f;
                emittersave6emissionsettings1.RotationZ = 0f;
                emittersave6emissionsettings1.RotationZVelocity = 0f;
                // Every rotation value is 0 here, so glow particles neither start turned nor spin.
                emittersave6emissionsettings1.RotationZRange = 0f;
                emittersave6emissionsettings1.RotationZVelocityRange = 0f;
                emittersave6emissionsettings1.XAcceleration = 0f;
                emittersave6emissionsettings1.YAcceleration = 0f;
                emittersave6emissionsettings1.ZAcceleration = 0f;
                emittersave6emissionsettings1.XAccelerationRange = 0f;
                emittersave6emissionsettings1.YAccelerationRange = 0f;
                emittersave6emissionsettings1.ZAccelerationRange = 0f;
                emittersave6emissionsettings1.Drag = 0f;
                // Start at scale 5 and grow at 200 on each axis with no range. For example, after
                // 0.1 s a particle would be 5 + 200 × 0.1 = 25 on both axes, so it stays square.
                emittersave6emissionsettings1.ScaleX = 5f;
                emittersave6emissionsettings1.ScaleY = 5f;
                emittersave6emissionsettings1.ScaleXRange = 0f;
                emittersave6emissionsettings1.ScaleYRange = 0f;
                // The fastest growth of the five emitters, four times impact's base of 50.
                emittersave6emissionsettings1.ScaleXVelocity = 200f;
                emittersave6emissionsettings1.ScaleYVelocity = 200f;
                emittersave6emissionsettings1.ScaleXVelocityRange = 0f;
                emittersave6emissionsettings1.ScaleYVelocityRange = 0f;
                emittersave6emissionsettings1.MatchScaleXToY = false;
                emittersave6emissionsettings1.Fade = 0f;
                emittersave6emissionsettings1.TintRed = 0f;
                emittersave6emissionsettings1.TintGreen = 0f;
                emittersave6emissionsettings1.TintBlue = 0f;
                emittersave6emissionsettings1.FadeRate = 1000f;
                emittersave6emissionsettings1.TintRedRate = 0f;
                emittersave6emissionsettings1.TintGreenRate = 0f;
                emittersave6emissionsettings1.TintBlueRate = 0f;
                emittersave6emissionsettings1.BlendOperation = "ADD";
                emittersave6emissionsettings1.ColorOperation = "Add";
                emittersave6emissionsettings1.Animate = false;
                emittersave6.EmissionSettings = emittersave6emissionsettings1;

                #endregion

                // Last entry in the list.
                emittersave6.Name = "glow";

                #region emittersave6.ParticleBlueprint

                FlatRedBall.Content.Scene.SpriteSave emittersave6particleblueprint1 =
                    new FlatRedBall.Content.Scene.SpriteSave();
                emittersave6particleblueprint1.FadeRate = 0f;
                emittersave6particleblueprint1.Name = "";
                // Same lime texture as spark, with no flips and the same blueprint flags as the
                // other four emitters.
                emittersave6particleblueprint1.Texture = "Content/EMX/ONC/lime";
                emittersave6particleblueprint1.Animate = false;
                emittersave6particleblueprint1.Ordered = true;
                emittersave6particleblueprint1.Active = true;
                emittersave6particleblueprint1.ConstantPixelSize = -1f;
                emittersave6particleblueprint1.Visible = true;
                emittersave6particleblueprint1.FlipHorizontal = false;
                emittersave6particleblueprint1.FlipVertical = false;
                emittersave6.ParticleBlueprint = emittersave6particleblueprint1;

                #endregion

                emittersave6.RemovalEvent = "Fadeout";
                emittersave6.SecondFrequency = 1f;
                // Two particles per emission, the smallest count of the five.
                emittersave6.NumberPerEmission = 2;
                emittersave6.TimedEmission = false;
                emittersave6.ParentVelocityChangesEmissionVelocity = true;
                emittersave6.AssetsRelativeToFile = false;
                // Added last. After this, the model's list holds five emitters in block order.
                model40.EmitterSaves.Add(emittersave6);

            }
            #endregion

            // Set only after all five emitters are in place. The path shares the Content/EMX/ONC
            // folder with every texture above, so moving this asset means changing all of those
            // paths together.
            model40.SourceFileName = "Content/EMX/ONC/Boss_goliath_rubbish";
            // Returns the model holding the list built above. Nothing in this method keeps a
            // reference to it after it returns.
            return model40;
        }
    }
}
