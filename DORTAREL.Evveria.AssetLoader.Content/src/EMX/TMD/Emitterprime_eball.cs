/*
 * Builds, entirely in code, a FlatRedBall particle-emitter list that Load hands to its
 * EmitterListLoader base as an EmitterListModel. Load fills in four EmitterSave objects one after
 * another, each with the same shape: emission settings, a timed instruction list, a square
 * emission boundary, a particle sprite blueprint and emitter timing. The first emitter's list
 * becomes the model's EmitterSaves, and the later three are appended to that same list, so that
 * assignment must come before them. Every call creates new objects and nothing is cached, so
 * callers can change the result without affecting later loads.
 */
using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{   
    /// <summary>
    /// Provides a set of <see cref="EmitterListModel"/> from an EMX for the "prime_eball" file declared under "TMD".
    /// </summary>
    public class Emitterprime_eball : EmitterListLoader
    {
        /// <summary>
        /// Provides a way to load all prototypes from the file prime_eball.emx under the TMD directory.
        /// </summary>
        /// <returns>A set of <see cref="EmitterListModel"/> that are more easily loaded into FlatRedBall.</returns>
        protected override EmitterListModel Load()
        {
            // The model that is returned, which owns every EmitterSave built below; its
            // SourceFileName is set only at the end, after all four emitters are in place.
            var toReturn = new EmitterListModel();
            // Holds only the first emitter at first; it becomes toReturn.EmitterSaves, and the
            // other three emitters are added through that property rather than through this local.
            var emitterSaves = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
            // First emitter, named "Emitter1" further down; it sends out particles with the
            // electric_ring texture that spin about X and Z and grow while they fade in and out.
            var emitterSave = new FlatRedBall.Content.Particle.EmitterSave();
            // All four emitters use "Point" emission, so each particle starts at the emitter's
            // position and the square boundary set later does not give it a spread.
            emitterSave.AreaEmissionType = "Point";
            // Per-particle starting values; the fields ending in Range give how far a particle may
            // vary from the base value next to them, and a Range of 0 gives every particle the
            // same value.
            var emissionSettingsSave = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Component range type with every X/Y/Z velocity and range at 0 and no radial velocity
            // leaves this emitter's particles without linear movement; they only rotate and scale.
            emissionSettingsSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            emissionSettingsSave.RadialVelocity = 0.0f;
            emissionSettingsSave.RadialVelocityRange = 0.0f;
            emissionSettingsSave.XVelocity = 0.0f;
            emissionSettingsSave.YVelocity = 0.0f;
            emissionSettingsSave.ZVelocity = 0.0f;
            emissionSettingsSave.XVelocityRange = 0.0f;
            emissionSettingsSave.YVelocityRange = 0.0f;
            emissionSettingsSave.ZVelocityRange = 0.0f;
            emissionSettingsSave.WedgeAngle = 0.0f;
            emissionSettingsSave.WedgeSpread = 0.0f;
            emissionSettingsSave.RotationX = 0.0f;
            // Spin about the X axis at 4 per unit of time with no range, so every particle turns
            // at the same speed, while its starting angle varies as set next.
            emissionSettingsSave.RotationXVelocity = 4.0f;
            // 3.141593 is pi, so particles start at different X angles within a range of pi around
            // 0.
            emissionSettingsSave.RotationXRange = 3.141593f;
            emissionSettingsSave.RotationXVelocityRange = 0.0f;
            emissionSettingsSave.RotationY = 0.0f;
            emissionSettingsSave.RotationYVelocity = 0.0f;
            emissionSettingsSave.RotationYRange = 0.0f;
            emissionSettingsSave.RotationYVelocityRange = 0.0f;
            emissionSettingsSave.RotationZ = 0.0f;
            emissionSettingsSave.RotationZVelocity = 2.2f;
            emissionSettingsSave.RotationZRange = 3.141593f;
            // A negative velocity range, -4 around a base Z spin of 2.2, lets particles spin at
            // different rates, some of them in the opposite direction; with a range of 4 either
            // way, speeds run from about -1.8 to 6.2.
            emissionSettingsSave.RotationZVelocityRange = -4.0f;
            emissionSettingsSave.XAcceleration = 0.0f;
            emissionSettingsSave.YAcceleration = 0.0f;
            emissionSettingsSave.ZAcceleration = 0.0f;
            emissionSettingsSave.XAccelerationRange = 0.0f;
            emissionSettingsSave.YAccelerationRange = 0.0f;
            emissionSettingsSave.ZAccelerationRange = 0.0f;
            emissionSettingsSave.Drag = 0.0f;
            // Particles start at scale 24 on both axes and, with the scale velocities of 10 below,
            // they keep growing: after half a unit of time a particle is at 24 + 10 × 0.5 = 29.
            emissionSettingsSave.ScaleX = 24.0f;
            emissionSettingsSave.ScaleY = 24.0f;
            emissionSettingsSave.ScaleXRange = 0.0f;
            emissionSettingsSave.ScaleYRange = 0.0f;
            // X and Y grow by the same amount, so the square texture stays square even though
            // MatchScaleXToY is false.
            emissionSettingsSave.ScaleXVelocity = 10.0f;
            emissionSettingsSave.ScaleYVelocity = 10.0f;
            emissionSettingsSave.ScaleXVelocityRange = 0.0f;
            emissionSettingsSave.ScaleYVelocityRange = 0.0f;
            emissionSettingsSave.MatchScaleXToY = false;
            // Only this emitter has a non-zero starting Fade (235); the other three start at 0 and
            // change opacity only through instructions or FadeRate.
            emissionSettingsSave.Fade = 235.0f;
            emissionSettingsSave.TintRed = 0.0f;
            emissionSettingsSave.TintGreen = 0.0f;
            emissionSettingsSave.TintBlue = 0.0f;
            emissionSettingsSave.FadeRate = 0.0f;
            emissionSettingsSave.TintRedRate = 0.0f;
            emissionSettingsSave.TintGreenRate = 0.0f;
            emissionSettingsSave.TintBlueRate = 0.0f;
            // "ADD" blending is shared by all four emitters, so overlapping particles brighten one
            // another instead of hiding what lies behind them.
            emissionSettingsSave.BlendOperation = "ADD";
            // "SelectArg1" here, with every tint at 0, differs from Emitter2, which pairs
            // "SelectArg2" with a non-zero tint.
            emissionSettingsSave.ColorOperation = "SelectArg1";
            emissionSettingsSave.Animate = false;
            // Instructions kept as blueprints are applied to every particle this emitter creates,
            // at the given Time after that particle appears.
            var instructionBlueprintListSave = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            var instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            // At 0.01 AlphaRate becomes +100, making the particle more opaque; the second
            // instruction reverses it.
            var instructionSave = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave.Type = "System.Single";
            instructionSave.TargetName = "FlatRedBall.Sprite";
            instructionSave.Member = "AlphaRate";
            // ValueAsFloat is used because Type is "System.Single", and that value must match the
            // float type of Sprite.AlphaRate.
            instructionSave.ValueAsFloat = 100f;
            instructionSave.Time = 0.01f;
            instructions.Add(instructionSave);
            // At 0.6 AlphaRate becomes -100, so the particle grows more opaque for 0.59 of the
            // time and then fades; with RemovalEvent "Fadeout" set below, fading out is what ends
            // its life.
            var instructionSave1 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave1.Type = "System.Single";
            instructionSave1.TargetName = "FlatRedBall.Sprite";
            instructionSave1.Member = "AlphaRate";
            instructionSave1.ValueAsFloat = -100f;
            instructionSave1.Time = 0.6f;
            instructions.Add(instructionSave1);
            // The list must be put in the blueprint list and the blueprint list in the settings,
            // or the two AlphaRate changes never reach the particles.
            instructionBlueprintListSave.Instructions = instructions;
            emissionSettingsSave.Instructions = instructionBlueprintListSave;
            emitterSave.EmissionSettings = emissionSettingsSave;
            // Emission is not bounded, even though a boundary polygon is built and assigned just
            // below.
            emitterSave.BoundedEmission = false;
            // Boundary polygon: a 64 × 64 square around the emitter's origin, with corners at ±32
            // on both axes.
            var polygonSave = new FlatRedBall.Content.Polygon.PolygonSave();
            var points = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            // Point is a struct: it is declared without new, and all of its fields are set before
            // each Add, so the list stores a copy each time and the same variable can be reused
            // for every corner.
            FlatRedBall.Math.Geometry.Point point;
            // Corners go clockwise from top-left, top-right, bottom-right and bottom-left.
            point.X = -32.0f;
            point.Y = 32.0f;
            points.Add(point);
            point.X = 32.0f;
            point.Y = 32.0f;
            points.Add(point);
            point.X = 32.0f;
            point.Y = -32.0f;
            points.Add(point);
            point.X = -32.0f;
            point.Y = -32.0f;
            points.Add(point);
            // The fifth point repeats the first (-32, 32) and closes the outline; with it there
            // are four edges and not three.
            point.X = -32.0f;
            point.Y = 32.0f;
            points.Add(point);
            // The list is copied into an array because PolygonSave.Points takes an array; changes
            // to points after this line would not reach the polygon.
            polygonSave.Points = points.ToArray();
            emitterSave.EmissionBoundary = polygonSave;
            // Emitter names run "Emitter1", "Emitter2", "Emitter4", "Emitter0" in list order, so
            // code that looks an emitter up should go by Name, not by index.
            emitterSave.Name = "Emitter1";
            var spriteSave = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave.FadeRate = 0.0f;
            spriteSave.Name = "";
            // Texture paths carry the full "Content/EMX/TMD/" prefix that SourceFileName also
            // uses, which fits AssetsRelativeToFile being false on each emitter.
            spriteSave.Texture = "Content/EMX/TMD/electric_ring";
            spriteSave.Animate = false;
            spriteSave.Ordered = true;
            spriteSave.Active = true;
            spriteSave.ConstantPixelSize = -1.0f;
            spriteSave.Visible = true;
            spriteSave.FlipHorizontal = false;
            spriteSave.FlipVertical = false;
            // This SpriteSave is the template that each emitted particle is based on; texture,
            // visibility and ordering come from it, while motion and scale come from the emission
            // settings.
            emitterSave.ParticleBlueprint = spriteSave;
            // Each of the four emitters removes a particle when it fades out.
            emitterSave.RemovalEvent = "Fadeout";
            // Taking SecondFrequency as the seconds between timed emissions, 0.15 with 2 particles
            // per emission comes to about 2 / 0.15 ≈ 13.3 particles a second.
            emitterSave.SecondFrequency = 0.15f;
            // Two particles per emission; since velocity is zero, both start in the same place and
            // differ only by the random rotation ranges.
            emitterSave.NumberPerEmission = 2;
            emitterSave.TimedEmission = true;
            emitterSave.ParentVelocityChangesEmissionVelocity = true;
            emitterSave.AssetsRelativeToFile = false;
            // Added before the list is given to the model, so at that moment EmitterSaves already
            // holds Emitter1 at index 0.
            emitterSaves.Add(emitterSave);
            // After this line toReturn.EmitterSaves and emitterSaves are the same list, which lets
            // the later emitters be added through the property.
            toReturn.EmitterSaves = emitterSaves;
            // Second emitter, "Emitter2": blue-tinted redcircle particles that spin about X and
            // grow more slowly than Emitter1's.
            var emitterSave1 = new FlatRedBall.Content.Particle.EmitterSave();
            emitterSave1.AreaEmissionType = "Point";
            var emissionSettingsSave1 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettingsSave1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            emissionSettingsSave1.RadialVelocity = 0.0f;
            emissionSettingsSave1.RadialVelocityRange = 0.0f;
            emissionSettingsSave1.XVelocity = 0.0f;
            emissionSettingsSave1.YVelocity = 0.0f;
            emissionSettingsSave1.ZVelocity = 0.0f;
            emissionSettingsSave1.XVelocityRange = 0.0f;
            emissionSettingsSave1.YVelocityRange = 0.0f;
            emissionSettingsSave1.ZVelocityRange = 0.0f;
            emissionSettingsSave1.WedgeAngle = 0.0f;
            emissionSettingsSave1.WedgeSpread = 0.0f;
            emissionSettingsSave1.RotationX = 0.0f;
            // X spin has a base of 8 and a range of pi, so each particle's X spin rate is about 8
            // ± 3.14 (about 4.86 to 11.14), while every particle starts at X angle 0.
            emissionSettingsSave1.RotationXVelocity = 8.0f;
            emissionSettingsSave1.RotationXRange = 0.0f;
            // In this emitter the pi range sits on the X spin rate rather than on the starting X
            // angle, the opposite of Emitter1.
            emissionSettingsSave1.RotationXVelocityRange = 3.141593f;
            emissionSettingsSave1.RotationY = 0.0f;
            emissionSettingsSave1.RotationYVelocity = 0.0f;
            emissionSettingsSave1.RotationYRange = 0.0f;
            emissionSettingsSave1.RotationYVelocityRange = 0.0f;
            emissionSettingsSave1.RotationZ = 0.0f;
            emissionSettingsSave1.RotationZVelocity = 0.0f;
            emissionSettingsSave1.RotationZRange = 3.141593f;
            emissionSettingsSave1.RotationZVelocityRange = 0.0f;
            emissionSettingsSave1.XAcceleration = 0.0f;
            emissionSettingsSave1.YAcceleration = 0.0f;
            emissionSettingsSave1.ZAcceleration = 0.0f;
            emissionSettingsSave1.XAccelerationRange = 0.0f;
            emissionSettingsSave1.YAccelerationRange = 0.0f;
            emissionSettingsSave1.ZAccelerationRange = 0.0f;
            emissionSettingsSave1.Drag = 0.0f;
            // Starting scale 30 with a scale velocity of 4: after one unit of time a particle is
            // at 34, slower growth than Emitter1's +10.
            emissionSettingsSave1.ScaleX = 30.0f;
            emissionSettingsSave1.ScaleY = 30.0f;
            emissionSettingsSave1.ScaleXRange = 0.0f;
            emissionSettingsSave1.ScaleYRange = 0.0f;
            emissionSettingsSave1.ScaleXVelocity = 4.0f;
            emissionSettingsSave1.ScaleYVelocity = 4.0f;
            emissionSettingsSave1.ScaleXVelocityRange = 0.0f;
            emissionSettingsSave1.ScaleYVelocityRange = 0.0f;
            emissionSettingsSave1.MatchScaleXToY = false;
            emissionSettingsSave1.Fade = 0.0f;
            // Tint values 100/150/250, with ColorOperation "SelectArg2" below, are the only
            // non-zero tints among the four emitters.
            emissionSettingsSave1.TintRed = 100.0f;
            emissionSettingsSave1.TintGreen = 150.0f;
            emissionSettingsSave1.TintBlue = 250.0f;
            emissionSettingsSave1.FadeRate = 0.0f;
            emissionSettingsSave1.TintRedRate = 0.0f;
            emissionSettingsSave1.TintGreenRate = 0.0f;
            emissionSettingsSave1.TintBlueRate = 0.0f;
            emissionSettingsSave1.BlendOperation = "ADD";
            // "SelectArg2" differs from the "SelectArg1" used by the other three emitters and goes
            // with this emitter's tint values.
            emissionSettingsSave1.ColorOperation = "SelectArg2";
            emissionSettingsSave1.Animate = false;
            var instructionBlueprintListSave1 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            var instructions1 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            // This Alpha = 1 instruction has no Time set, unlike the two AlphaRate instructions
            // after it, so it runs at whatever time InstructionSave starts with.
            var instructionSave2 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave2.Type = "System.Single";
            instructionSave2.TargetName = "FlatRedBall.Sprite";
            instructionSave2.Member = "Alpha";
            instructionSave2.ValueAsFloat = 1f;
            instructions1.Add(instructionSave2);
            // Same fade-in at 0.01 and fade-out at 0.6 as Emitter1, so these particles fade on the
            // same schedule.
            var instructionSave3 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave3.Type = "System.Single";
            instructionSave3.TargetName = "FlatRedBall.Sprite";
            instructionSave3.Member = "AlphaRate";
            instructionSave3.ValueAsFloat = 100f;
            instructionSave3.Time = 0.01f;
            instructions1.Add(instructionSave3);
            var instructionSave4 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave4.Type = "System.Single";
            instructionSave4.TargetName = "FlatRedBall.Sprite";
            instructionSave4.Member = "AlphaRate";
            instructionSave4.ValueAsFloat = -100f;
            instructionSave4.Time = 0.6f;
            instructions1.Add(instructionSave4);
            // Emitter2's instruction list has three entries: Alpha, then AlphaRate +100, then
            // AlphaRate -100.
            instructionBlueprintListSave1.Instructions = instructions1;
            emissionSettingsSave1.Instructions = instructionBlueprintListSave1;
            emitterSave1.EmissionSettings = emissionSettingsSave1;
            // Unbounded like the others; the same ±32 square as Emitter1 follows, built in its own
            // list and array.
            emitterSave1.BoundedEmission = false;
            var polygonSave1 = new FlatRedBall.Content.Polygon.PolygonSave();
            var points1 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point1;
            point1.X = -32.0f;
            point1.Y = 32.0f;
            points1.Add(point1);
            point1.X = 32.0f;
            point1.Y = 32.0f;
            points1.Add(point1);
            point1.X = 32.0f;
            point1.Y = -32.0f;
            points1.Add(point1);
            point1.X = -32.0f;
            point1.Y = -32.0f;
            points1.Add(point1);
            point1.X = -32.0f;
            point1.Y = 32.0f;
            points1.Add(point1);
            polygonSave1.Points = points1.ToArray();
            emitterSave1.EmissionBoundary = polygonSave1;
            // Name "Emitter2"; the next emitter is named "Emitter4" while it is the third entry in
            // the list.
            emitterSave1.Name = "Emitter2";
            var spriteSave1 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave1.FadeRate = 0.0f;
            spriteSave1.Name = "";
            // Texture is redcircle, though this emitter's tint is the one weighted toward blue.
            spriteSave1.Texture = "Content/EMX/TMD/redcircle";
            spriteSave1.Animate = false;
            spriteSave1.Ordered = true;
            spriteSave1.Active = true;
            spriteSave1.ConstantPixelSize = -1.0f;
            spriteSave1.Visible = true;
            spriteSave1.FlipHorizontal = false;
            spriteSave1.FlipVertical = false;
            emitterSave1.ParticleBlueprint = spriteSave1;
            emitterSave1.RemovalEvent = "Fadeout";
            // 0.1 between emissions with 2 per emission comes to about 20 particles a second.
            emitterSave1.SecondFrequency = 0.1f;
            emitterSave1.NumberPerEmission = 2;
            emitterSave1.TimedEmission = true;
            emitterSave1.ParentVelocityChangesEmissionVelocity = true;
            emitterSave1.AssetsRelativeToFile = false;
            // Appended through toReturn.EmitterSaves, which is the list assigned after Emitter1,
            // so this becomes index 1.
            toReturn.EmitterSaves.Add(emitterSave1);
            // Third emitter, named "Emitter4": stretched electric_spike particles with set Y and Z
            // angles and spins and no scale change.
            var emitterSave2 = new FlatRedBall.Content.Particle.EmitterSave();
            emitterSave2.AreaEmissionType = "Point";
            var emissionSettingsSave2 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettingsSave2.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            emissionSettingsSave2.RadialVelocity = 0.0f;
            emissionSettingsSave2.RadialVelocityRange = 0.0f;
            emissionSettingsSave2.XVelocity = 0.0f;
            emissionSettingsSave2.YVelocity = 0.0f;
            emissionSettingsSave2.ZVelocity = 0.0f;
            emissionSettingsSave2.XVelocityRange = 0.0f;
            emissionSettingsSave2.YVelocityRange = 0.0f;
            emissionSettingsSave2.ZVelocityRange = 0.0f;
            emissionSettingsSave2.WedgeAngle = 0.0f;
            emissionSettingsSave2.WedgeSpread = 0.0f;
            emissionSettingsSave2.RotationX = 0.0f;
            emissionSettingsSave2.RotationXVelocity = 0.0f;
            emissionSettingsSave2.RotationXRange = 0.0f;
            emissionSettingsSave2.RotationXVelocityRange = 0.0f;
            // Only this emitter sets non-zero RotationY values, and it also gives RotationYRange
            // and RotationZRange negative values; they are set as given.
            emissionSettingsSave2.RotationY = 1.7120827f;
            emissionSettingsSave2.RotationYVelocity = 27.020561f;
            emissionSettingsSave2.RotationYRange = -36.09179f;
            emissionSettingsSave2.RotationYVelocityRange = 0.0f;
            emissionSettingsSave2.RotationZ = 4.5701594f;
            emissionSettingsSave2.RotationZVelocity = -5.0f;
            emissionSettingsSave2.RotationZRange = -4.666806f;
            emissionSettingsSave2.RotationZVelocityRange = 10.0f;
            emissionSettingsSave2.XAcceleration = 0.0f;
            emissionSettingsSave2.YAcceleration = 0.0f;
            emissionSettingsSave2.ZAcceleration = 0.0f;
            emissionSettingsSave2.XAccelerationRange = 0.0f;
            emissionSettingsSave2.YAccelerationRange = 0.0f;
            emissionSettingsSave2.ZAccelerationRange = 0.0f;
            emissionSettingsSave2.Drag = 0.0f;
            // ScaleX 7.5 and ScaleY 37.5 make each spike five times taller than wide, and zero
            // scale velocity keeps that size for the particle's whole life.
            emissionSettingsSave2.ScaleX = 7.5f;
            emissionSettingsSave2.ScaleY = 37.5f;
            emissionSettingsSave2.ScaleXRange = 0.0f;
            emissionSettingsSave2.ScaleYRange = 0.0f;
            emissionSettingsSave2.ScaleXVelocity = 0.0f;
            emissionSettingsSave2.ScaleYVelocity = 0.0f;
            emissionSettingsSave2.ScaleXVelocityRange = 0.0f;
            emissionSettingsSave2.ScaleYVelocityRange = 0.0f;
            emissionSettingsSave2.MatchScaleXToY = false;
            emissionSettingsSave2.Fade = 0.0f;
            emissionSettingsSave2.TintRed = 0.0f;
            emissionSettingsSave2.TintGreen = 0.0f;
            emissionSettingsSave2.TintBlue = 0.0f;
            emissionSettingsSave2.FadeRate = 0.0f;
            emissionSettingsSave2.TintRedRate = 0.0f;
            emissionSettingsSave2.TintGreenRate = 0.0f;
            emissionSettingsSave2.TintBlueRate = 0.0f;
            emissionSettingsSave2.BlendOperation = "ADD";
            emissionSettingsSave2.ColorOperation = "SelectArg1";
            emissionSettingsSave2.Animate = false;
            var instructionBlueprintListSave2 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            var instructions2 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            // Like Emitter2, it sets Alpha to 1 with no Time, then fades in at 0.01 and out at
            // 0.6.
            var instructionSave5 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave5.Type = "System.Single";
            instructionSave5.TargetName = "FlatRedBall.Sprite";
            instructionSave5.Member = "Alpha";
            instructionSave5.ValueAsFloat = 1f;
            instructions2.Add(instructionSave5);
            var instructionSave6 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave6.Type = "System.Single";
            instructionSave6.TargetName = "FlatRedBall.Sprite";
            instructionSave6.Member = "AlphaRate";
            instructionSave6.ValueAsFloat = 100f;
            instructionSave6.Time = 0.01f;
            instructions2.Add(instructionSave6);
            var instructionSave7 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave7.Type = "System.Single";
            instructionSave7.TargetName = "FlatRedBall.Sprite";
            instructionSave7.Member = "AlphaRate";
            instructionSave7.ValueAsFloat = -100f;
            instructionSave7.Time = 0.6f;
            instructions2.Add(instructionSave7);
            instructionBlueprintListSave2.Instructions = instructions2;
            emissionSettingsSave2.Instructions = instructionBlueprintListSave2;
            emitterSave2.EmissionSettings = emissionSettingsSave2;
            emitterSave2.BoundedEmission = false;
            var polygonSave2 = new FlatRedBall.Content.Polygon.PolygonSave();
            var points2 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point2;
            point2.X = -32.0f;
            point2.Y = 32.0f;
            points2.Add(point2);
            point2.X = 32.0f;
            point2.Y = 32.0f;
            points2.Add(point2);
            point2.X = 32.0f;
            point2.Y = -32.0f;
            points2.Add(point2);
            point2.X = -32.0f;
            point2.Y = -32.0f;
            points2.Add(point2);
            point2.X = -32.0f;
            point2.Y = 32.0f;
            points2.Add(point2);
            polygonSave2.Points = points2.ToArray();
            emitterSave2.EmissionBoundary = polygonSave2;
            // Named "Emitter4" though it is stored at index 2.
            emitterSave2.Name = "Emitter4";
            var spriteSave2 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave2.FadeRate = 0.0f;
            spriteSave2.Name = "";
            // This texture is used by this emitter alone.
            spriteSave2.Texture = "Content/EMX/TMD/electric_spike_03_offset";
            spriteSave2.Animate = false;
            spriteSave2.Ordered = true;
            spriteSave2.Active = true;
            spriteSave2.ConstantPixelSize = -1.0f;
            spriteSave2.Visible = true;
            spriteSave2.FlipHorizontal = false;
            spriteSave2.FlipVertical = false;
            emitterSave2.ParticleBlueprint = spriteSave2;
            emitterSave2.RemovalEvent = "Fadeout";
            // About 0.337 between emissions with 4 per emission, roughly 4 / 0.337 ≈ 11.9
            // particles a second.
            emitterSave2.SecondFrequency = 0.33725816f;
            // Four particles per emission, the most of the four emitters; with no velocity they
            // differ only by their rotations.
            emitterSave2.NumberPerEmission = 4;
            emitterSave2.TimedEmission = true;
            emitterSave2.ParentVelocityChangesEmissionVelocity = true;
            emitterSave2.AssetsRelativeToFile = false;
            // Added at index 2 of the shared list.
            toReturn.EmitterSaves.Add(emitterSave2);
            // Fourth emitter, "Emitter0": emp particles that move outward at a radial velocity,
            // spin about Z, grow quickly and fade by FadeRate rather than through instructions.
            var emitterSave3 = new FlatRedBall.Content.Particle.EmitterSave();
            emitterSave3.AreaEmissionType = "Point";
            var emissionSettingsSave3 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettingsSave3.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            // The only emitter with radial velocity, 20 with no range, so its particles move away
            // from the emitter at the same speed; the component X/Y/Z velocities below stay 0.
            emissionSettingsSave3.RadialVelocity = 20.0f;
            emissionSettingsSave3.RadialVelocityRange = 0.0f;
            emissionSettingsSave3.XVelocity = 0.0f;
            emissionSettingsSave3.YVelocity = 0.0f;
            emissionSettingsSave3.ZVelocity = 0.0f;
            emissionSettingsSave3.XVelocityRange = 0.0f;
            emissionSettingsSave3.YVelocityRange = 0.0f;
            emissionSettingsSave3.ZVelocityRange = 0.0f;
            emissionSettingsSave3.WedgeAngle = 0.0f;
            emissionSettingsSave3.WedgeSpread = 0.0f;
            emissionSettingsSave3.RotationX = 0.0f;
            emissionSettingsSave3.RotationXVelocity = 0.0f;
            emissionSettingsSave3.RotationXRange = 0.0f;
            emissionSettingsSave3.RotationXVelocityRange = 0.0f;
            emissionSettingsSave3.RotationY = 0.0f;
            emissionSettingsSave3.RotationYVelocity = 0.0f;
            emissionSettingsSave3.RotationYRange = 0.0f;
            emissionSettingsSave3.RotationYVelocityRange = 0.0f;
            emissionSettingsSave3.RotationZ = 0.0f;
            // Z spin rates run from -10 with a range of 20 (about -30 to 10, or 0 to -20,
            // depending on how the range is applied); pi as RotationZRange spreads the starting Z
            // angles.
            emissionSettingsSave3.RotationZVelocity = -10.0f;
            emissionSettingsSave3.RotationZRange = 3.141593f;
            emissionSettingsSave3.RotationZVelocityRange = 20.0f;
            emissionSettingsSave3.XAcceleration = 0.0f;
            emissionSettingsSave3.YAcceleration = 0.0f;
            emissionSettingsSave3.ZAcceleration = 0.0f;
            emissionSettingsSave3.XAccelerationRange = 0.0f;
            emissionSettingsSave3.YAccelerationRange = 0.0f;
            emissionSettingsSave3.ZAccelerationRange = 0.0f;
            emissionSettingsSave3.Drag = 0.0f;
            // Base scale 24 with ScaleXRange and ScaleYRange of 8, so particles start between
            // about 16 and 32 on each axis.
            emissionSettingsSave3.ScaleX = 24.0f;
            emissionSettingsSave3.ScaleY = 24.0f;
            // X and Y ranges are set apart and MatchScaleXToY is false, so a particle's width and
            // height can come out different.
            emissionSettingsSave3.ScaleXRange = 8.0f;
            emissionSettingsSave3.ScaleYRange = 8.0f;
            // Grows by 100 per unit of time, so a particle of 24 reaches 34 after 0.1, far faster
            // than the other emitters.
            emissionSettingsSave3.ScaleXVelocity = 100.0f;
            emissionSettingsSave3.ScaleYVelocity = 100.0f;
            emissionSettingsSave3.ScaleXVelocityRange = 0.0f;
            emissionSettingsSave3.ScaleYVelocityRange = 0.0f;
            emissionSettingsSave3.MatchScaleXToY = false;
            emissionSettingsSave3.Fade = 0.0f;
            emissionSettingsSave3.TintRed = 0.0f;
            emissionSettingsSave3.TintGreen = 0.0f;
            emissionSettingsSave3.TintBlue = 0.0f;
            // FadeRate 1000 with no alpha instructions is the only thing that fades this emitter's
            // particles, and with RemovalEvent "Fadeout" it also decides when they are removed.
            emissionSettingsSave3.FadeRate = 1000.0f;
            emissionSettingsSave3.TintRedRate = 0.0f;
            emissionSettingsSave3.TintGreenRate = 0.0f;
            emissionSettingsSave3.TintBlueRate = 0.0f;
            emissionSettingsSave3.BlendOperation = "ADD";
            emissionSettingsSave3.ColorOperation = "SelectArg1";
            emissionSettingsSave3.Animate = false;
            // The instruction list stays empty but is still assigned, so this emitter's settings
            // hold an empty blueprint list and not none at all.
            var instructionBlueprintListSave3 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            var instructions3 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            // No InstructionSave is added, unlike the other three emitters; opacity depends only
            // on Fade and FadeRate.
            instructionBlueprintListSave3.Instructions = instructions3;
            emissionSettingsSave3.Instructions = instructionBlueprintListSave3;
            emitterSave3.EmissionSettings = emissionSettingsSave3;
            emitterSave3.BoundedEmission = false;
            var polygonSave3 = new FlatRedBall.Content.Polygon.PolygonSave();
            var points3 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point3;
            point3.X = -32.0f;
            point3.Y = 32.0f;
            points3.Add(point3);
            point3.X = 32.0f;
            point3.Y = 32.0f;
            points3.Add(point3);
            point3.X = 32.0f;
            point3.Y = -32.0f;
            points3.Add(point3);
            point3.X = -32.0f;
            point3.Y = -32.0f;
            points3.Add(point3);
            point3.X = -32.0f;
            point3.Y = 32.0f;
            points3.Add(point3);
            polygonSave3.Points = points3.ToArray();
            emitterSave3.EmissionBoundary = polygonSave3;
            // Named "Emitter0" though it is the last entry, index 3.
            emitterSave3.Name = "Emitter0";
            var spriteSave3 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave3.FadeRate = 0.0f;
            spriteSave3.Name = "";
            // This texture is used by this emitter alone.
            spriteSave3.Texture = "Content/EMX/TMD/emp";
            spriteSave3.Animate = false;
            spriteSave3.Ordered = true;
            spriteSave3.Active = true;
            spriteSave3.ConstantPixelSize = -1.0f;
            spriteSave3.Visible = true;
            spriteSave3.FlipHorizontal = false;
            spriteSave3.FlipVertical = false;
            emitterSave3.ParticleBlueprint = spriteSave3;
            emitterSave3.RemovalEvent = "Fadeout";
            emitterSave3.SecondFrequency = 0.1f;
            // One particle per 0.1 comes to about 10 a second, the fewest per emission of the
            // four.
            emitterSave3.NumberPerEmission = 1;
            emitterSave3.TimedEmission = true;
            emitterSave3.ParentVelocityChangesEmissionVelocity = true;
            emitterSave3.AssetsRelativeToFile = false;
            // Fourth and last append; the list now holds Emitter1, Emitter2, Emitter4 and Emitter0
            // in that order.
            toReturn.EmitterSaves.Add(emitterSave3);
            // Set last, after all emitters are in place; it keeps the same "Content/EMX/TMD/"
            // prefix as the texture paths.
            toReturn.SourceFileName = "Content/EMX/TMD/prime_eball";
            // A new model is returned on every call, so changes a caller makes do not carry into
            // the next Load.
            return toReturn;
        }
    }
}
