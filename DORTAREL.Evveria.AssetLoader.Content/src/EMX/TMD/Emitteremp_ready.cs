/*
 * Builds a fixed list of four particle emitter definitions in code and returns it from the Load
 * override; nothing is read at run time. Each emitter is built the same way: an EmitterSave gets
 * its emission settings (velocity, rotation, scale, fade, tint, blend and an instruction list), a
 * square boundary polygon, a name, a sprite blueprint naming a texture, and its timing values. The
 * first emitter goes into a local list, which is then attached to the returned model. The other
 * three are appended through the model's EmitterSaves property, so that attachment must happen
 * before any later Add. The last step records the source file name on the model before it is
 * returned.
 */
using System.Collections.Generic;
using DORTAREL.Evveria.AssetLoader.Content.EMX.TMD;
using FlatRedBall.Content.Polygon;
using FlatRedBall.Content.Scene;
using FlatRedBall.Graphics.Particle;
using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    /// <summary>
    /// Loader whose whole content is the Load override below; every value it produces is a literal,
    /// so changing the effect means editing these assignments.
    /// </summary>
    public class Emitteremp_ready : EmitterListLoader
    {
        /// <summary>
        /// Creates all its objects afresh on each call, so two calls return separate models with
        /// equal content; nothing here is cached or shared between calls.
        /// </summary>
        protected override EmitterListModel Load()
        {
            // Model handed back at the end; its EmitterSaves list ends up in the order power1,
            // power2, ring, chaos.
            EmitterListModel returnEmitterList = new EmitterListModel();
            // Local list that becomes the model's EmitterSaves once the first emitter is in it;
            // the later emitters are added through the model property instead of through this
            // variable.
            List<FlatRedBall.Content.Particle.EmitterSave> emitterSaveList = new List<FlatRedBall.Content.Particle.EmitterSave>();
            // First emitter, named power1 further down. It shares almost every setting with
            // power2; the two differ only in their name and the sign of RotationZVelocity.
            FlatRedBall.Content.Particle.EmitterSave emitterSave4 = new FlatRedBall.Content.Particle.EmitterSave();
            // Point emission: each particle starts at the emitter's position rather than being
            // spread over an area.
            emitterSave4.AreaEmissionType = "Point";
            EmissionSettingsSave emissionSettingsSave1 = new EmissionSettingsSave();
            // Wedge range type with WedgeAngle and WedgeSpread both 0, RadialVelocity 5 and
            // RadialVelocityRange 0, so every particle gets the same speed of 5 in the wedge
            // direction, with no random spread.
            emissionSettingsSave1.VelocityRangeType = RangeType.Wedge;
            emissionSettingsSave1.RadialVelocity = 5f;
            emissionSettingsSave1.RadialVelocityRange = 0f;
            // The per-axis velocity and acceleration fields of this emitter are all zero; its only
            // motion comes from the radial speed above and the Z spin set below.
            emissionSettingsSave1.XVelocity = 0f;
            emissionSettingsSave1.YVelocity = 0f;
            emissionSettingsSave1.ZVelocity = 0f;
            emissionSettingsSave1.XVelocityRange = 0f;
            emissionSettingsSave1.YVelocityRange = 0f;
            emissionSettingsSave1.ZVelocityRange = 0f;
            emissionSettingsSave1.WedgeAngle = 0f;
            emissionSettingsSave1.WedgeSpread = 0f;
            emissionSettingsSave1.RotationX = 0f;
            emissionSettingsSave1.RotationXVelocity = 0f;
            emissionSettingsSave1.RotationXRange = 0f;
            emissionSettingsSave1.RotationXVelocityRange = 0f;
            emissionSettingsSave1.RotationY = 0f;
            emissionSettingsSave1.RotationYVelocity = 0f;
            emissionSettingsSave1.RotationYRange = 0f;
            emissionSettingsSave1.RotationYVelocityRange = 0f;
            emissionSettingsSave1.RotationZ = 0f;
            // Spin of -10 per second about Z; power2 uses +10, so the two overlapping particle
            // streams turn in opposite directions.
            emissionSettingsSave1.RotationZVelocity = -10f;
            // Each particle's starting Z rotation is randomised over a range of 3.141593 radians,
            // so successive particles don't line up.
            emissionSettingsSave1.RotationZRange = 3.141593f;
            emissionSettingsSave1.RotationZVelocityRange = 0f;
            emissionSettingsSave1.XAcceleration = 0f;
            emissionSettingsSave1.YAcceleration = 0f;
            emissionSettingsSave1.ZAcceleration = 0f;
            emissionSettingsSave1.XAccelerationRange = 0f;
            emissionSettingsSave1.YAccelerationRange = 0f;
            emissionSettingsSave1.ZAccelerationRange = 0f;
            emissionSettingsSave1.Drag = 0f;
            // Particles start at scale 12 and grow by 24 per second on each axis; for example,
            // after 0.25 s a particle is 12 + 24 × 0.25 = 18 on X and Y.
            emissionSettingsSave1.ScaleX = 12f;
            emissionSettingsSave1.ScaleY = 12f;
            emissionSettingsSave1.ScaleXRange = 0f;
            emissionSettingsSave1.ScaleYRange = 0f;
            emissionSettingsSave1.ScaleXVelocity = 24f;
            emissionSettingsSave1.ScaleYVelocity = 24f;
            emissionSettingsSave1.ScaleXVelocityRange = 0f;
            emissionSettingsSave1.ScaleYVelocityRange = 0f;
            // MatchScaleXToY is off, but both axes receive equal start values and growth rates, so
            // the particles stay square anyway.
            emissionSettingsSave1.MatchScaleXToY = false;
            // Fade 135 with FadeRate 1000 sets the starting transparency and how fast it changes;
            // power2 uses the same pair, while ring uses 105 with -1000 and chaos uses 155 with
            // 700.
            emissionSettingsSave1.Fade = 135f;
            // Tint 100/240/255 is combined with the texture through Modulate; blending is additive
            // (ADD) for all four emitters.
            emissionSettingsSave1.TintRed = 100f;
            emissionSettingsSave1.TintGreen = 240f;
            emissionSettingsSave1.TintBlue = 255f;
            emissionSettingsSave1.FadeRate = 1000f;
            emissionSettingsSave1.TintRedRate = 0f;
            emissionSettingsSave1.TintGreenRate = 0f;
            emissionSettingsSave1.TintBlueRate = 0f;
            emissionSettingsSave1.BlendOperation = "ADD";
            emissionSettingsSave1.ColorOperation = "Modulate";
            emissionSettingsSave1.Animate = false;
            // An empty but non-null instruction list, so these particles get no timed changes
            // after emission; the same pattern is used for every emitter except ring.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave1 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            List<FlatRedBall.Content.Instructions.InstructionSave> instructionSaveList4 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSave1.Instructions = instructionSaveList4;
            emissionSettingsSave1.Instructions = instructionBlueprintListSave1;
            emitterSave4.EmissionSettings = emissionSettingsSave1;
            // BoundedEmission is false, so the polygon below is stored with the emitter but
            // emission is not set to be bounded by it.
            emitterSave4.BoundedEmission = false;
            // Boundary square of 64 by 64 units centred on the emitter, with corners at ±32. The
            // points run clockwise from the top-left, and the first point is repeated as the fifth
            // to close the outline. All four emitters use this same shape.
            PolygonSave polygonSave4 = new PolygonSave();
            List<FlatRedBall.Math.Geometry.Point> point6List = new List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point22 = new FlatRedBall.Math.Geometry.Point();
            point22.X = -32d;
            point22.Y = 32d;
            point6List.Add(point22);
            FlatRedBall.Math.Geometry.Point point23 = new FlatRedBall.Math.Geometry.Point();
            point23.X = 32d;
            point23.Y = 32d;
            point6List.Add(point23);
            FlatRedBall.Math.Geometry.Point point24 = new FlatRedBall.Math.Geometry.Point();
            point24.X = 32d;
            point24.Y = -32d;
            point6List.Add(point24);
            FlatRedBall.Math.Geometry.Point point25 = new FlatRedBall.Math.Geometry.Point();
            point25.X = -32d;
            point25.Y = -32d;
            point6List.Add(point25);
            FlatRedBall.Math.Geometry.Point point26 = new FlatRedBall.Math.Geometry.Point();
            point26.X = -32d;
            point26.Y = 32d;
            point6List.Add(point26);
            // ToArray copies the points into a new array; the List itself is not kept.
            polygonSave4.Points = point6List.ToArray();
            emitterSave4.EmissionBoundary = polygonSave4;
            // Name used to tell the four emitters apart in the returned list.
            emitterSave4.Name = "power1";
            // Sprite blueprint: each emitted particle is created from these settings and shows the
            // electric_node texture.
            SpriteSave spriteSave4 = new SpriteSave();
            spriteSave4.FadeRate = 0f;
            spriteSave4.Name = "";
            // Every texture path in this method starts with Content/EMX/TMD/, the same prefix as
            // the SourceFileName set at the end.
            spriteSave4.Texture = "Content/EMX/TMD/electric_node";
            spriteSave4.Animate = false;
            spriteSave4.Ordered = true;
            spriteSave4.Active = true;
            spriteSave4.ConstantPixelSize = -1f;
            spriteSave4.Visible = true;
            spriteSave4.FlipHorizontal = false;
            spriteSave4.FlipVertical = false;
            // The blueprint is attached only after all of its fields are filled in above.
            emitterSave4.ParticleBlueprint = spriteSave4;
            // Particles are removed on Fadeout, so the fade settings above decide when each
            // particle goes away.
            emitterSave4.RemovalEvent = "Fadeout";
            // One particle every 0.1 s, which is about 10 particles per second from this emitter
            // while timed emission runs.
            emitterSave4.SecondFrequency = 0.1f;
            emitterSave4.NumberPerEmission = 1;
            emitterSave4.TimedEmission = true;
            emitterSave4.ParentVelocityChangesEmissionVelocity = true;
            emitterSave4.AssetsRelativeToFile = false;
            // The first emitter goes in through the local list, which the next line attaches to
            // the model.
            emitterSaveList.Add(emitterSave4);
            // Must run before the later EmitterSaves.Add calls: those go through the model's
            // property and depend on this list already being attached.
            returnEmitterList.EmitterSaves = emitterSaveList;
            // Second emitter, power2: a copy of power1 except for its name and its positive
            // RotationZVelocity.
            FlatRedBall.Content.Particle.EmitterSave emitterSave5 = new FlatRedBall.Content.Particle.EmitterSave();
            emitterSave5.AreaEmissionType = "Point";
            EmissionSettingsSave emissionSettingsSave2 = new EmissionSettingsSave();
            emissionSettingsSave2.VelocityRangeType = RangeType.Wedge;
            emissionSettingsSave2.RadialVelocity = 5f;
            emissionSettingsSave2.RadialVelocityRange = 0f;
            emissionSettingsSave2.XVelocity = 0f;
            emissionSettingsSave2.YVelocity = 0f;
            emissionSettingsSave2.ZVelocity = 0f;
            emissionSettingsSave2.XVelocityRange = 0f;
            emissionSettingsSave2.YVelocityRange = 0f;
            emissionSettingsSave2.ZVelocityRange = 0f;
            emissionSettingsSave2.WedgeAngle = 0f;
            emissionSettingsSave2.WedgeSpread = 0f;
            emissionSettingsSave2.RotationX = 0f;
            emissionSettingsSave2.RotationXVelocity = 0f;
            emissionSettingsSave2.RotationXRange = 0f;
            emissionSettingsSave2.RotationXVelocityRange = 0f;
            emissionSettingsSave2.RotationY = 0f;
            emissionSettingsSave2.RotationYVelocity = 0f;
            emissionSettingsSave2.RotationYRange = 0f;
            emissionSettingsSave2.RotationYVelocityRange = 0f;
            emissionSettingsSave2.RotationZ = 0f;
            // +10 here against -10 in power1 is the only difference in emission settings between
            // the two power emitters.
            emissionSettingsSave2.RotationZVelocity = 10f;
            emissionSettingsSave2.RotationZRange = 3.141593f;
            emissionSettingsSave2.RotationZVelocityRange = 0f;
            emissionSettingsSave2.XAcceleration = 0f;
            emissionSettingsSave2.YAcceleration = 0f;
            emissionSettingsSave2.ZAcceleration = 0f;
            emissionSettingsSave2.XAccelerationRange = 0f;
            emissionSettingsSave2.YAccelerationRange = 0f;
            emissionSettingsSave2.ZAccelerationRange = 0f;
            emissionSettingsSave2.Drag = 0f;
            emissionSettingsSave2.ScaleX = 12f;
            emissionSettingsSave2.ScaleY = 12f;
            emissionSettingsSave2.ScaleXRange = 0f;
            emissionSettingsSave2.ScaleYRange = 0f;
            emissionSettingsSave2.ScaleXVelocity = 24f;
            emissionSettingsSave2.ScaleYVelocity = 24f;
            emissionSettingsSave2.ScaleXVelocityRange = 0f;
            emissionSettingsSave2.ScaleYVelocityRange = 0f;
            emissionSettingsSave2.MatchScaleXToY = false;
            emissionSettingsSave2.Fade = 135f;
            emissionSettingsSave2.TintRed = 100f;
            emissionSettingsSave2.TintGreen = 240f;
            emissionSettingsSave2.TintBlue = 255f;
            emissionSettingsSave2.FadeRate = 1000f;
            emissionSettingsSave2.TintRedRate = 0f;
            emissionSettingsSave2.TintGreenRate = 0f;
            emissionSettingsSave2.TintBlueRate = 0f;
            emissionSettingsSave2.BlendOperation = "ADD";
            emissionSettingsSave2.ColorOperation = "Modulate";
            emissionSettingsSave2.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave2 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            List<FlatRedBall.Content.Instructions.InstructionSave> instructionSaveList5 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSave2.Instructions = instructionSaveList5;
            emissionSettingsSave2.Instructions = instructionBlueprintListSave2;
            emitterSave5.EmissionSettings = emissionSettingsSave2;
            emitterSave5.BoundedEmission = false;
            PolygonSave polygonSave5 = new PolygonSave();
            List<FlatRedBall.Math.Geometry.Point> point7List = new List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point27 = new FlatRedBall.Math.Geometry.Point();
            point27.X = -32d;
            point27.Y = 32d;
            point7List.Add(point27);
            FlatRedBall.Math.Geometry.Point point28 = new FlatRedBall.Math.Geometry.Point();
            point28.X = 32d;
            point28.Y = 32d;
            point7List.Add(point28);
            FlatRedBall.Math.Geometry.Point point29 = new FlatRedBall.Math.Geometry.Point();
            point29.X = 32d;
            point29.Y = -32d;
            point7List.Add(point29);
            FlatRedBall.Math.Geometry.Point point30 = new FlatRedBall.Math.Geometry.Point();
            point30.X = -32d;
            point30.Y = -32d;
            point7List.Add(point30);
            FlatRedBall.Math.Geometry.Point point31 = new FlatRedBall.Math.Geometry.Point();
            point31.X = -32d;
            point31.Y = 32d;
            point7List.Add(point31);
            polygonSave5.Points = point7List.ToArray();
            emitterSave5.EmissionBoundary = polygonSave5;
            emitterSave5.Name = "power2";
            SpriteSave spriteSave5 = new SpriteSave();
            spriteSave5.FadeRate = 0f;
            spriteSave5.Name = "";
            spriteSave5.Texture = "Content/EMX/TMD/electric_node";
            spriteSave5.Animate = false;
            spriteSave5.Ordered = true;
            spriteSave5.Active = true;
            spriteSave5.ConstantPixelSize = -1f;
            spriteSave5.Visible = true;
            spriteSave5.FlipHorizontal = false;
            spriteSave5.FlipVertical = false;
            emitterSave5.ParticleBlueprint = spriteSave5;
            emitterSave5.RemovalEvent = "Fadeout";
            emitterSave5.SecondFrequency = 0.1f;
            emitterSave5.NumberPerEmission = 1;
            emitterSave5.TimedEmission = true;
            emitterSave5.ParentVelocityChangesEmissionVelocity = true;
            emitterSave5.AssetsRelativeToFile = false;
            // Appended through the model after power1, so the list order stays power1, then
            // power2.
            returnEmitterList.EmitterSaves.Add(emitterSave5);
            // Third emitter, ring: the only one with timed instructions, a non-zero position, a
            // starting Y velocity and a starting X rotation.
            FlatRedBall.Content.Particle.EmitterSave emitterSave6 = new FlatRedBall.Content.Particle.EmitterSave();
            // The emitter sits 10 units below its origin; the boundary polygon below is given the
            // same Y so the two stay aligned.
            emitterSave6.Y = -10f;
            emitterSave6.AreaEmissionType = "Point";
            EmissionSettingsSave emissionSettingsSave3 = new EmissionSettingsSave();
            // Uniform range type: the start velocity comes from the per-axis fields, here
            // YVelocity 100 upwards, and all ranges are 0, so every ring particle moves the same
            // way.
            emissionSettingsSave3.VelocityRangeType = RangeType.Uniform;
            emissionSettingsSave3.RadialVelocity = 1f;
            emissionSettingsSave3.RadialVelocityRange = 0f;
            emissionSettingsSave3.XVelocity = 0f;
            emissionSettingsSave3.YVelocity = 100f;
            emissionSettingsSave3.ZVelocity = 0f;
            emissionSettingsSave3.XVelocityRange = 0f;
            emissionSettingsSave3.YVelocityRange = 0f;
            emissionSettingsSave3.ZVelocityRange = 0f;
            emissionSettingsSave3.WedgeAngle = 0f;
            emissionSettingsSave3.WedgeSpread = 0f;
            // Starting X rotation of 1.570796 radians; no other emitter tilts its particles about
            // X.
            emissionSettingsSave3.RotationX = 1.570796f;
            emissionSettingsSave3.RotationXVelocity = 0f;
            emissionSettingsSave3.RotationXRange = 0f;
            emissionSettingsSave3.RotationXVelocityRange = 0f;
            emissionSettingsSave3.RotationY = 0f;
            emissionSettingsSave3.RotationYVelocity = 0f;
            emissionSettingsSave3.RotationYRange = 0f;
            emissionSettingsSave3.RotationYVelocityRange = 0f;
            emissionSettingsSave3.RotationZ = 0f;
            emissionSettingsSave3.RotationZVelocity = 0f;
            emissionSettingsSave3.RotationZRange = 0f;
            emissionSettingsSave3.RotationZVelocityRange = 0f;
            emissionSettingsSave3.XAcceleration = 0f;
            emissionSettingsSave3.YAcceleration = 0f;
            emissionSettingsSave3.ZAcceleration = 0f;
            emissionSettingsSave3.XAccelerationRange = 0f;
            emissionSettingsSave3.YAccelerationRange = 0f;
            emissionSettingsSave3.ZAccelerationRange = 0f;
            emissionSettingsSave3.Drag = 0f;
            // Starts at scale 10 and grows fast, by 200 per second on each axis; the instruction
            // list below then slows and reverses that growth.
            emissionSettingsSave3.ScaleX = 10f;
            emissionSettingsSave3.ScaleY = 10f;
            emissionSettingsSave3.ScaleXRange = 0f;
            emissionSettingsSave3.ScaleYRange = 0f;
            emissionSettingsSave3.ScaleXVelocity = 200f;
            emissionSettingsSave3.ScaleYVelocity = 200f;
            emissionSettingsSave3.ScaleXVelocityRange = 0f;
            emissionSettingsSave3.ScaleYVelocityRange = 0f;
            emissionSettingsSave3.MatchScaleXToY = false;
            // Fade 105 with a negative FadeRate of -1000, the opposite sign to the other three
            // emitters; the AlphaRate instructions below later replace this rate.
            emissionSettingsSave3.Fade = 105f;
            emissionSettingsSave3.TintRed = 100f;
            emissionSettingsSave3.TintGreen = 120f;
            emissionSettingsSave3.TintBlue = 255f;
            emissionSettingsSave3.FadeRate = -1000f;
            emissionSettingsSave3.TintRedRate = 0f;
            emissionSettingsSave3.TintGreenRate = 0f;
            emissionSettingsSave3.TintBlueRate = 0f;
            emissionSettingsSave3.BlendOperation = "ADD";
            // SelectArg2 colour operation, shared with chaos, where the power emitters use
            // Modulate.
            emissionSettingsSave3.ColorOperation = "SelectArg2";
            emissionSettingsSave3.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave3 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            List<FlatRedBall.Content.Instructions.InstructionSave> instructionSaveList6 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
            // Timed changes applied to each ring particle. They are listed in ascending Time, with
            // X and Y paired at the same time, and each entry names a Sprite member, its float
            // type and the value to set. Trace for ScaleX alone: 10 + 200 × 0.05 = 20 at 0.05 s,
            // then + 50 × 0.05 = 22.5 at 0.1 s, then − 50 × 0.07 = 19 at 0.17 s, after which it
            // shrinks at 200 per second.
            FlatRedBall.Content.Instructions.InstructionSave instructionSave2 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave2.Type = "System.Single";
            instructionSave2.TargetName = "FlatRedBall.Sprite";
            instructionSave2.Member = "ScaleYVelocity";
            instructionSave2.ValueAsFloat = 50f;
            // 0.05000000074505806 is the single-precision value 0.05 widened to double, so it acts
            // as 0.05 s; the later times 0.1, 0.17 and 0.18 are stored the same way.
            instructionSave2.Time = 0.05000000074505806;
            instructionSaveList6.Add(instructionSave2);
            FlatRedBall.Content.Instructions.InstructionSave instructionSave3 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave3.Type = "System.Single";
            instructionSave3.TargetName = "FlatRedBall.Sprite";
            instructionSave3.Member = "ScaleXVelocity";
            instructionSave3.ValueAsFloat = 50f;
            instructionSave3.Time = 0.05000000074505806;
            instructionSaveList6.Add(instructionSave3);
            FlatRedBall.Content.Instructions.InstructionSave instructionSave4 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave4.Type = "System.Single";
            instructionSave4.TargetName = "FlatRedBall.Sprite";
            // Setting AlphaRate to 0 at 0.05 s holds the transparency steady after the opening
            // change, until the -2000 rate arrives at 0.18 s.
            instructionSave4.Member = "AlphaRate";
            instructionSave4.ValueAsFloat = 0f;
            instructionSave4.Time = 0.05000000074505806;
            instructionSaveList6.Add(instructionSave4);
            FlatRedBall.Content.Instructions.InstructionSave instructionSave5 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave5.Type = "System.Single";
            instructionSave5.TargetName = "FlatRedBall.Sprite";
            instructionSave5.Member = "ScaleYVelocity";
            // At 0.1 s growth turns into shrinking at 50 per second on both axes.
            instructionSave5.ValueAsFloat = -50f;
            instructionSave5.Time = 0.10000000149011612;
            instructionSaveList6.Add(instructionSave5);
            FlatRedBall.Content.Instructions.InstructionSave instructionSave6 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave6.Type = "System.Single";
            instructionSave6.TargetName = "FlatRedBall.Sprite";
            instructionSave6.Member = "ScaleXVelocity";
            instructionSave6.ValueAsFloat = -50f;
            instructionSave6.Time = 0.10000000149011612;
            instructionSaveList6.Add(instructionSave6);
            FlatRedBall.Content.Instructions.InstructionSave instructionSave7 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave7.Type = "System.Single";
            instructionSave7.TargetName = "FlatRedBall.Sprite";
            instructionSave7.Member = "ScaleYVelocity";
            // At 0.17 s shrinking speeds up to 200 per second; from the scale of 19 traced above,
            // the scale would reach 0 after 19 / 200 = 0.095 s more.
            instructionSave7.ValueAsFloat = -200f;
            instructionSave7.Time = 0.17000000178813934;
            instructionSaveList6.Add(instructionSave7);
            FlatRedBall.Content.Instructions.InstructionSave instructionSave8 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave8.Type = "System.Single";
            instructionSave8.TargetName = "FlatRedBall.Sprite";
            instructionSave8.Member = "ScaleXVelocity";
            instructionSave8.ValueAsFloat = -200f;
            instructionSave8.Time = 0.17000000178813934;
            instructionSaveList6.Add(instructionSave8);
            FlatRedBall.Content.Instructions.InstructionSave instructionSave9 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave9.Type = "System.Single";
            instructionSave9.TargetName = "FlatRedBall.Sprite";
            instructionSave9.Member = "AlphaRate";
            // At 0.18 s alpha starts falling at 2000 per second, a steep fade that, with the
            // Fadeout removal event, soon removes the particle.
            instructionSave9.ValueAsFloat = -2000f;
            instructionSave9.Time = 0.18000000715255737;
            instructionSaveList6.Add(instructionSave9);
            // The filled list is attached in the same way as the empty lists of the other
            // emitters.
            instructionBlueprintListSave3.Instructions = instructionSaveList6;
            emissionSettingsSave3.Instructions = instructionBlueprintListSave3;
            emitterSave6.EmissionSettings = emissionSettingsSave3;
            emitterSave6.BoundedEmission = false;
            PolygonSave polygonSave6 = new PolygonSave();
            // Matches the emitter's Y of -10, so the boundary square is centred on the emitter.
            polygonSave6.Y = -10f;
            List<FlatRedBall.Math.Geometry.Point> point8List = new List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point32 = new FlatRedBall.Math.Geometry.Point();
            point32.X = -32d;
            point32.Y = 32d;
            point8List.Add(point32);
            FlatRedBall.Math.Geometry.Point point33 = new FlatRedBall.Math.Geometry.Point();
            point33.X = 32d;
            point33.Y = 32d;
            point8List.Add(point33);
            FlatRedBall.Math.Geometry.Point point34 = new FlatRedBall.Math.Geometry.Point();
            point34.X = 32d;
            point34.Y = -32d;
            point8List.Add(point34);
            FlatRedBall.Math.Geometry.Point point35 = new FlatRedBall.Math.Geometry.Point();
            point35.X = -32d;
            point35.Y = -32d;
            point8List.Add(point35);
            FlatRedBall.Math.Geometry.Point point36 = new FlatRedBall.Math.Geometry.Point();
            point36.X = -32d;
            point36.Y = 32d;
            point8List.Add(point36);
            polygonSave6.Points = point8List.ToArray();
            emitterSave6.EmissionBoundary = polygonSave6;
            emitterSave6.Name = "ring";
            SpriteSave spriteSave6 = new SpriteSave();
            spriteSave6.FadeRate = 0f;
            spriteSave6.Name = "";
            // Ring particles use the hud_sp_scope texture instead of electric_node.
            spriteSave6.Texture = "Content/EMX/TMD/hud_sp_scope";
            spriteSave6.Animate = false;
            spriteSave6.Ordered = true;
            spriteSave6.Active = true;
            spriteSave6.ConstantPixelSize = -1f;
            spriteSave6.Visible = true;
            spriteSave6.FlipHorizontal = false;
            spriteSave6.FlipVertical = false;
            emitterSave6.ParticleBlueprint = spriteSave6;
            emitterSave6.RemovalEvent = "Fadeout";
            // One particle every 0.15 s, about 6.7 per second, which is slower than the power
            // emitters.
            emitterSave6.SecondFrequency = 0.15f;
            emitterSave6.NumberPerEmission = 1;
            emitterSave6.TimedEmission = true;
            emitterSave6.ParentVelocityChangesEmissionVelocity = true;
            emitterSave6.AssetsRelativeToFile = false;
            returnEmitterList.EmitterSaves.Add(emitterSave6);
            // Fourth emitter, chaos: the only one with random ranges on scale, scale speed and
            // spin about more than one axis, and the one that emits the most particles.
            FlatRedBall.Content.Particle.EmitterSave emitterSave7 = new FlatRedBall.Content.Particle.EmitterSave();
            emitterSave7.AreaEmissionType = "Point";
            EmissionSettingsSave emissionSettingsSave4 = new EmissionSettingsSave();
            emissionSettingsSave4.VelocityRangeType = RangeType.Uniform;
            // Uniform range type with every per-axis velocity at 0; RadialVelocity is 13 here.
            emissionSettingsSave4.RadialVelocity = 13f;
            emissionSettingsSave4.RadialVelocityRange = 0f;
            emissionSettingsSave4.XVelocity = 0f;
            emissionSettingsSave4.YVelocity = 0f;
            emissionSettingsSave4.ZVelocity = 0f;
            emissionSettingsSave4.XVelocityRange = 0f;
            emissionSettingsSave4.YVelocityRange = 0f;
            emissionSettingsSave4.ZVelocityRange = 0f;
            emissionSettingsSave4.WedgeAngle = 0f;
            emissionSettingsSave4.WedgeSpread = 0f;
            emissionSettingsSave4.RotationX = 0f;
            // Spin about all three axes, with random ranges on the X and Z spin speeds and on the
            // Y start angle, so each particle tumbles differently.
            emissionSettingsSave4.RotationXVelocity = -12.371175f;
            emissionSettingsSave4.RotationXRange = 0f;
            emissionSettingsSave4.RotationXVelocityRange = 3.1894436f;
            emissionSettingsSave4.RotationY = 0f;
            emissionSettingsSave4.RotationYVelocity = 5.2052817f;
            emissionSettingsSave4.RotationYRange = -4.1697474f;
            emissionSettingsSave4.RotationYVelocityRange = 0f;
            emissionSettingsSave4.RotationZ = 0f;
            emissionSettingsSave4.RotationZVelocity = -6.5031533f;
            emissionSettingsSave4.RotationZRange = 3.141593f;
            emissionSettingsSave4.RotationZVelocityRange = 5.771376f;
            emissionSettingsSave4.XAcceleration = 0f;
            emissionSettingsSave4.YAcceleration = 0f;
            emissionSettingsSave4.ZAcceleration = 0f;
            emissionSettingsSave4.XAccelerationRange = 0f;
            emissionSettingsSave4.YAccelerationRange = 0f;
            emissionSettingsSave4.ZAccelerationRange = 0f;
            emissionSettingsSave4.Drag = 0f;
            // Scale 10 with a range of 1.5, and growth of 18 per second with a range of 25, so
            // both start size and growth rate vary from particle to particle.
            emissionSettingsSave4.ScaleX = 10f;
            emissionSettingsSave4.ScaleY = 10f;
            emissionSettingsSave4.ScaleXRange = 1.5f;
            emissionSettingsSave4.ScaleYRange = 1.5f;
            emissionSettingsSave4.ScaleXVelocity = 18f;
            emissionSettingsSave4.ScaleYVelocity = 18f;
            emissionSettingsSave4.ScaleXVelocityRange = 25f;
            emissionSettingsSave4.ScaleYVelocityRange = 25f;
            // MatchScaleXToY is on only for this emitter, keeping X and Y equal even though each
            // axis has its own random range.
            emissionSettingsSave4.MatchScaleXToY = true;
            // Fade 155 with FadeRate 700: the highest starting fade of the four and a slower rate
            // than the power emitters' 1000.
            emissionSettingsSave4.Fade = 155f;
            emissionSettingsSave4.TintRed = 100f;
            emissionSettingsSave4.TintGreen = 70f;
            emissionSettingsSave4.TintBlue = 255f;
            emissionSettingsSave4.FadeRate = 700f;
            emissionSettingsSave4.TintRedRate = 0f;
            emissionSettingsSave4.TintGreenRate = 0f;
            emissionSettingsSave4.TintBlueRate = 0f;
            emissionSettingsSave4.BlendOperation = "ADD";
            emissionSettingsSave4.ColorOperation = "SelectArg2";
            emissionSettingsSave4.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave4 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            List<FlatRedBall.Content.Instructions.InstructionSave> instructionSaveList7 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSave4.Instructions = instructionSaveList7;
            emissionSettingsSave4.Instructions = instructionBlueprintListSave4;
            emitterSave7.EmissionSettings = emissionSettingsSave4;
            emitterSave7.BoundedEmission = false;
            PolygonSave polygonSave7 = new PolygonSave();
            List<FlatRedBall.Math.Geometry.Point> point9List = new List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point37 = new FlatRedBall.Math.Geometry.Point();
            point37.X = -32d;
            point37.Y = 32d;
            point9List.Add(point37);
            FlatRedBall.Math.Geometry.Point point38 = new FlatRedBall.Math.Geometry.Point();
            point38.X = 32d;
            point38.Y = 32d;
            point9List.Add(point38);
            FlatRedBall.Math.Geometry.Point point39 = new FlatRedBall.Math.Geometry.Point();
            point39.X = 32d;
            point39.Y = -32d;
            point9List.Add(point39);
            FlatRedBall.Math.Geometry.Point point40 = new FlatRedBall.Math.Geometry.Point();
            point40.X = -32d;
            point40.Y = -32d;
            point9List.Add(point40);
            FlatRedBall.Math.Geometry.Point point41 = new FlatRedBall.Math.Geometry.Point();
            point41.X = -32d;
            point41.Y = 32d;
            point9List.Add(point41);
            polygonSave7.Points = point9List.ToArray();
            emitterSave7.EmissionBoundary = polygonSave7;
            emitterSave7.Name = "chaos";
            SpriteSave spriteSave7 = new SpriteSave();
            spriteSave7.FadeRate = 0f;
            spriteSave7.Name = "";
            spriteSave7.Texture = "Content/EMX/TMD/dia_circle_01";
            spriteSave7.Animate = false;
            spriteSave7.Ordered = true;
            spriteSave7.Active = true;
            spriteSave7.ConstantPixelSize = -1f;
            spriteSave7.Visible = true;
            spriteSave7.FlipHorizontal = false;
            spriteSave7.FlipVertical = false;
            emitterSave7.ParticleBlueprint = spriteSave7;
            emitterSave7.RemovalEvent = "Fadeout";
            // Two particles every 0.035 s gives 2 / 0.035 ≈ 57 particles per second, the densest
            // stream of the four.
            emitterSave7.SecondFrequency = 0.035f;
            emitterSave7.NumberPerEmission = 2;
            emitterSave7.TimedEmission = true;
            emitterSave7.ParentVelocityChangesEmissionVelocity = true;
            emitterSave7.AssetsRelativeToFile = false;
            returnEmitterList.EmitterSaves.Add(emitterSave7);
            // Set after all four emitters are added; it uses the same Content/EMX/TMD/ prefix as
            // the texture paths.
            returnEmitterList.SourceFileName = "Content/EMX/TMD/emp_ready";
            // The model returned holds all four emitters in the order they were added.
            return returnEmitterList;
        }
    }
}
