/*
 * Builds a particle-effect description in code and returns it as an EmitterListModel holding four
 * FlatRedBall emitter save objects. The single Load override creates the model, then fills four
 * brace-scoped blocks in turn. Each block makes one EmitterSave with its own EmissionSettingsSave,
 * an empty instruction list and a SpriteSave particle blueprint. Order matters: only the first
 * block creates and attaches the emitter list, and the three later blocks append to it through the
 * model, so the list ends up as rubbish, rubbish1, spark, glow at indices 0 to 3. After the last
 * block the model gets its source file name and is returned; no state lives outside the method.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
    /// <summary>
    /// Has no fields; all of its behaviour is the Load override, which builds the model from
    /// literals rather than from any input, so every call yields the same content.
    /// </summary>
    public class EmitterBoss_carrion_rubbish_valkyl : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        /// <summary>
        /// Takes no input and has no branches, since every value is a literal. Each call allocates
        /// a new model, new emitters and new lists, so a caller may change the result without
        /// affecting later calls.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            global::Evveria.AssetLoader.Prototype.EmitterListModel loEmitterList;
            // Created empty here; its EmitterSaves is assigned only at the end of the first block,
            // and SourceFileName only after all four emitters are in.
            loEmitterList = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> llEmitters;
            // The one list instance that becomes EmitterSaves; the first block adds to it
            // directly, and the later blocks reach the same instance through
            // loEmitterList.EmitterSaves.
            llEmitters = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
            {
                // Each brace block scopes its own loEmitter, loEmissionSettings, loInstructions
                // and loParticleBlueprint locals, which lets all four blocks reuse the same names;
                // no object built inside one block is shared with another.
                FlatRedBall.Content.Particle.EmitterSave loEmitter;
                loEmitter = new FlatRedBall.Content.Particle.EmitterSave();
                // Z differs for every emitter: 5.067214 here, 5.1224394 for rubbish1, 6.530769 for
                // spark and 4.8186827 for glow.
                loEmitter.Z = (float)5.067214;
                // AreaEmissionType, BlendOperation, ColorOperation and RemovalEvent are plain
                // strings, so the compiler does not catch a misspelt value; copy them exactly as
                // written.
                loEmitter.AreaEmissionType = "Point";
                FlatRedBall.Graphics.Particle.EmissionSettingsSave loEmissionSettings;
                loEmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
                // Cone range type with a RadialVelocity of 50 and a RadialVelocityRange of
                // 34.490177. The per-axis velocity fields below are all zero, so the radial pair
                // holds the only non-zero starting-velocity values set here.
                loEmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Cone;
                loEmissionSettings.RadialVelocity = (float)50;
                loEmissionSettings.RadialVelocityRange = (float)34.490177;
                loEmissionSettings.XVelocity = (float)0;
                loEmissionSettings.YVelocity = (float)0;
                loEmissionSettings.ZVelocity = (float)0;
                loEmissionSettings.XVelocityRange = (float)0;
                loEmissionSettings.YVelocityRange = (float)0;
                loEmissionSettings.ZVelocityRange = (float)0;
                // WedgeAngle is one of the values that set this emitter apart from rubbish1,
                // 1.7917109 here against 1.30846 there. WedgeSpread is 0.41421336 in both.
                loEmissionSettings.WedgeAngle = (float)1.7917109;
                loEmissionSettings.WedgeSpread = (float)0.41421336;
                loEmissionSettings.RotationX = (float)0;
                loEmissionSettings.RotationXVelocity = (float)0;
                loEmissionSettings.RotationXRange = (float)0;
                loEmissionSettings.RotationXVelocityRange = (float)0;
                loEmissionSettings.RotationY = (float)0;
                loEmissionSettings.RotationYVelocity = (float)0;
                loEmissionSettings.RotationYRange = (float)0;
                loEmissionSettings.RotationYVelocityRange = (float)0;
                // Only the Z rotation group is non-zero in this block; rubbish1 and spark set
                // their own Z values, while glow leaves every rotation field at zero.
                loEmissionSettings.RotationZ = (float)-0.8836543;
                loEmissionSettings.RotationZVelocity = (float)-3.8107665;
                loEmissionSettings.RotationZRange = (float)6.254629;
                loEmissionSettings.RotationZVelocityRange = (float)-4.086909;
                loEmissionSettings.XAcceleration = (float)0;
                // YAcceleration of -91.61025 is shared with rubbish1; spark uses a positive
                // 54.05487 and glow uses none, so the two rubbish emitters accelerate along Y with
                // the opposite sign to spark.
                loEmissionSettings.YAcceleration = (float)-91.61025;
                loEmissionSettings.ZAcceleration = (float)0;
                loEmissionSettings.XAccelerationRange = (float)0;
                loEmissionSettings.YAccelerationRange = (float)0;
                loEmissionSettings.ZAccelerationRange = (float)0;
                loEmissionSettings.Drag = (float)0;
                // ScaleX, ScaleY and both scale ranges are all 4 in both rubbish emitters; spark
                // uses 16 with no range, and glow uses 5 with no range.
                loEmissionSettings.ScaleX = (float)4;
                loEmissionSettings.ScaleY = (float)4;
                loEmissionSettings.ScaleXRange = (float)4;
                loEmissionSettings.ScaleYRange = (float)4;
                loEmissionSettings.ScaleXVelocity = (float)0;
                loEmissionSettings.ScaleYVelocity = (float)0;
                loEmissionSettings.ScaleXVelocityRange = (float)0;
                loEmissionSettings.ScaleYVelocityRange = (float)0;
                loEmissionSettings.MatchScaleXToY = false;
                // Every fade and tint value and rate is zero for both rubbish emitters; only spark
                // and glow set Fade, FadeRate or a tint rate.
                loEmissionSettings.Fade = (float)0;
                loEmissionSettings.TintRed = (float)0;
                loEmissionSettings.TintGreen = (float)0;
                loEmissionSettings.TintBlue = (float)0;
                loEmissionSettings.FadeRate = (float)0;
                loEmissionSettings.TintRedRate = (float)0;
                loEmissionSettings.TintGreenRate = (float)0;
                loEmissionSettings.TintBlueRate = (float)0;
                // REGULAR and SelectArg1 here and in rubbish1. Spark switches only ColorOperation
                // to Add, and glow uses ADD and Add, the same word in each field's own letter
                // case.
                loEmissionSettings.BlendOperation = "REGULAR";
                loEmissionSettings.ColorOperation = "SelectArg1";
                loEmissionSettings.Animate = false;
                FlatRedBall.Content.Instructions.InstructionBlueprintListSave loInstructions;
                // Each emitter gets its own empty InstructionSave list wrapped in an
                // InstructionBlueprintListSave; no block adds an instruction, so all four lists
                // stay empty.
                loInstructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
                System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> llInstructions;
                llInstructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
                loInstructions.Instructions = llInstructions;
                loEmissionSettings.Instructions = loInstructions;
                loEmitter.EmissionSettings = loEmissionSettings;
                // The four names in the list are all distinct: rubbish, rubbish1, spark and glow.
                loEmitter.Name = "rubbish";
                FlatRedBall.Content.Scene.SpriteSave loParticleBlueprint;
                loParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
                loParticleBlueprint.FadeRate = (float)0;
                loParticleBlueprint.Name = "";
                // Texture paths start at the Content folder and carry no file extension; both
                // rubbish emitters use spr_junk_01, spark uses smoke_01 and glow uses lime.
                loParticleBlueprint.Texture = "Content/EMX/ONC/spr_junk_01";
                loParticleBlueprint.Animate = false;
                loParticleBlueprint.Ordered = true;
                loParticleBlueprint.Active = true;
                loParticleBlueprint.ConstantPixelSize = (float)-1;
                loParticleBlueprint.Visible = true;
                loParticleBlueprint.FlipHorizontal = false;
                loParticleBlueprint.FlipVertical = false;
                loEmitter.ParticleBlueprint = loParticleBlueprint;
                // RemovalEvent is OutOfScreen for rubbish, rubbish1 and spark; glow alone uses
                // Fadeout.
                loEmitter.RemovalEvent = "OutOfScreen";
                // SecondFrequency 1.0414207 and NumberPerEmission 3 are shared with rubbish1,
                // while spark and glow use a frequency of exactly 1 with 13 and 7 per emission.
                loEmitter.SecondFrequency = (float)1.0414207;
                loEmitter.NumberPerEmission = 3;
                loEmitter.TimedEmission = false;
                // ParentVelocityChangesEmissionVelocity is true and AssetsRelativeToFile false in
                // every block, and every texture path is written from the Content root alongside
                // that false flag.
                loEmitter.ParentVelocityChangesEmissionVelocity = true;
                loEmitter.AssetsRelativeToFile = false;
                // Added to the local list before that list is attached, so EmitterSaves already
                // holds this first emitter from the moment it is set.
                llEmitters.Add(loEmitter);
                // The later blocks rely on this assignment, since they call
                // loEmitterList.EmitterSaves.Add. If this block moved after them or this line were
                // removed, they would add to whatever EmitterSaves held before instead of
                // llEmitters.
                loEmitterList.EmitterSaves = llEmitters;
            }
            {
                // Builds rubbish1, a near copy of rubbish. Z is 5.1224394 instead of 5.067214 and
                // WedgeAngle 1.30846 instead of 1.7917109, and the Z rotation group has its own
                // values; every other setting, the texture and the timing match.
                FlatRedBall.Content.Particle.EmitterSave loEmitter;
                loEmitter = new FlatRedBall.Content.Particle.EmitterSave();
                loEmitter.Z = (float)5.1224394;
                loEmitter.AreaEmissionType = "Point";
                FlatRedBall.Graphics.Particle.EmissionSettingsSave loEmissionSettings;
                loEmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
                loEmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Cone;
                loEmissionSettings.RadialVelocity = (float)50;
                loEmissionSettings.RadialVelocityRange = (float)34.490177;
                loEmissionSettings.XVelocity = (float)0;
                loEmissionSettings.YVelocity = (float)0;
                loEmissionSettings.ZVelocity = (float)0;
                loEmissionSettings.XVelocityRange = (float)0;
                loEmissionSettings.YVelocityRange = (float)0;
                loEmissionSettings.ZVelocityRange = (float)0;
                loEmissionSettings.WedgeAngle = (float)1.30846;
                loEmissionSettings.WedgeSpread = (float)0.41421336;
                loEmissionSettings.RotationX = (float)0;
                loEmissionSettings.RotationXVelocity = (float)0;
                loEmissionSettings.RotationXRange = (float)0;
                loEmissionSettings.RotationXVelocityRange = (float)0;
                loEmissionSettings.RotationY = (float)0;
                loEmissionSettings.RotationYVelocity = (float)0;
                loEmissionSettings.RotationYRange = (float)0;
                loEmissionSettings.RotationYVelocityRange = (float)0;
                // Unlike rubbish, RotationZ and RotationZVelocity are positive here, while
                // RotationZRange is negative, -7.455838 against 6.254629.
                loEmissionSettings.RotationZ = (float)1.7949255;
                loEmissionSettings.RotationZVelocity = (float)2.9133012;
                loEmissionSettings.RotationZRange = (float)-7.455838;
                loEmissionSettings.RotationZVelocityRange = (float)3.9626422;
                loEmissionSettings.XAcceleration = (float)0;
                loEmissionSettings.YAcceleration = (float)-91.61025;
                loEmissionSettings.ZAcceleration = (float)0;
                loEmissionSettings.XAccelerationRange = (float)0;
                loEmissionSettings.YAccelerationRange = (float)0;
                loEmissionSettings.ZAccelerationRange = (float)0;
                loEmissionSettings.Drag = (float)0;
                loEmissionSettings.ScaleX = (float)4;
                loEmissionSettings.ScaleY = (float)4;
                loEmissionSettings.ScaleXRange = (float)4;
                loEmissionSettings.ScaleYRange = (float)4;
                loEmissionSettings.ScaleXVelocity = (float)0;
                loEmissionSettings.ScaleYVelocity = (float)0;
                loEmissionSettings.ScaleXVelocityRange = (float)0;
                loEmissionSettings.ScaleYVelocityRange = (float)0;
                loEmissionSettings.MatchScaleXToY = false;
                loEmissionSettings.Fade = (float)0;
                loEmissionSettings.TintRed = (float)0;
                loEmissionSettings.TintGreen = (float)0;
                loEmissionSettings.TintBlue = (float)0;
                loEmissionSettings.FadeRate = (float)0;
                loEmissionSettings.TintRedRate = (float)0;
                loEmissionSettings.TintGreenRate = (float)0;
                loEmissionSettings.TintBlueRate = (float)0;
                loEmissionSettings.BlendOperation = "REGULAR";
                loEmissionSettings.ColorOperation = "SelectArg1";
                loEmissionSettings.Animate = false;
                FlatRedBall.Content.Instructions.InstructionBlueprintListSave loInstructions;
                loInstructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
                System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> llInstructions;
                llInstructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
                loInstructions.Instructions = llInstructions;
                loEmissionSettings.Instructions = loInstructions;
                loEmitter.EmissionSettings = loEmissionSettings;
                loEmitter.Name = "rubbish1";
                FlatRedBall.Content.Scene.SpriteSave loParticleBlueprint;
                loParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
                loParticleBlueprint.FadeRate = (float)0;
                loParticleBlueprint.Name = "";
                loParticleBlueprint.Texture = "Content/EMX/ONC/spr_junk_01";
                loParticleBlueprint.Animate = false;
                loParticleBlueprint.Ordered = true;
                loParticleBlueprint.Active = true;
                loParticleBlueprint.ConstantPixelSize = (float)-1;
                loParticleBlueprint.Visible = true;
                loParticleBlueprint.FlipHorizontal = false;
                loParticleBlueprint.FlipVertical = false;
                loEmitter.ParticleBlueprint = loParticleBlueprint;
                loEmitter.RemovalEvent = "OutOfScreen";
                loEmitter.SecondFrequency = (float)1.0414207;
                loEmitter.NumberPerEmission = 3;
                loEmitter.TimedEmission = false;
                loEmitter.ParentVelocityChangesEmissionVelocity = true;
                loEmitter.AssetsRelativeToFile = false;
                // Appends through the model rather than through llEmitters; both refer to the same
                // list instance once the first block has run.
                loEmitterList.EmitterSaves.Add(loEmitter);
            }
            {
                // Builds spark, a Point emitter using a Wedge range type instead of the Cone of
                // both rubbish emitters, with the smoke_01 texture and the only non-zero starting
                // Fade in the list.
                FlatRedBall.Content.Particle.EmitterSave loEmitter;
                loEmitter = new FlatRedBall.Content.Particle.EmitterSave();
                loEmitter.Z = (float)6.530769;
                loEmitter.AreaEmissionType = "Point";
                FlatRedBall.Graphics.Particle.EmissionSettingsSave loEmissionSettings;
                loEmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
                // RadialVelocity 56.097332 with range 61.855865 and WedgeSpread 2.3301892, about
                // 5.6 times the 0.41421336 spread of the rubbish emitters.
                loEmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
                loEmissionSettings.RadialVelocity = (float)56.097332;
                loEmissionSettings.RadialVelocityRange = (float)61.855865;
                loEmissionSettings.XVelocity = (float)0;
                loEmissionSettings.YVelocity = (float)0;
                loEmissionSettings.ZVelocity = (float)0;
                loEmissionSettings.XVelocityRange = (float)0;
                loEmissionSettings.YVelocityRange = (float)0;
                loEmissionSettings.ZVelocityRange = (float)0;
                loEmissionSettings.WedgeAngle = (float)1.5707964;
                loEmissionSettings.WedgeSpread = (float)2.3301892;
                loEmissionSettings.RotationX = (float)0;
                loEmissionSettings.RotationXVelocity = (float)0;
                loEmissionSettings.RotationXRange = (float)0;
                loEmissionSettings.RotationXVelocityRange = (float)0;
                loEmissionSettings.RotationY = (float)0;
                loEmissionSettings.RotationYVelocity = (float)0;
                loEmissionSettings.RotationYRange = (float)0;
                loEmissionSettings.RotationYVelocityRange = (float)0;
                loEmissionSettings.RotationZ = (float)2.816652;
                loEmissionSettings.RotationZVelocity = (float)-2.3057919;
                loEmissionSettings.RotationZRange = (float)-1.3531046;
                loEmissionSettings.RotationZVelocityRange = (float)-1.5878419;
                loEmissionSettings.XAcceleration = (float)0;
                // Positive YAcceleration of 54.05487, the opposite sign from the -91.61025 on both
                // rubbish emitters.
                loEmissionSettings.YAcceleration = (float)54.05487;
                loEmissionSettings.ZAcceleration = (float)0;
                loEmissionSettings.XAccelerationRange = (float)0;
                loEmissionSettings.YAccelerationRange = (float)0;
                loEmissionSettings.ZAccelerationRange = (float)0;
                loEmissionSettings.Drag = (float)0;
                // Scale is fixed at 16 on both axes, with zero range and zero scale velocity, four
                // times the base 4 of the rubbish emitters.
                loEmissionSettings.ScaleX = (float)16;
                loEmissionSettings.ScaleY = (float)16;
                loEmissionSettings.ScaleXRange = (float)0;
                loEmissionSettings.ScaleYRange = (float)0;
                loEmissionSettings.ScaleXVelocity = (float)0;
                loEmissionSettings.ScaleYVelocity = (float)0;
                loEmissionSettings.ScaleXVelocityRange = (float)0;
                loEmissionSettings.ScaleYVelocityRange = (float)0;
                loEmissionSettings.MatchScaleXToY = false;
                // Fade starts at 255 with a FadeRate of -150; glow is the only other emitter with
                // a non-zero fade field, a FadeRate of 1000 with Fade 0.
                loEmissionSettings.Fade = (float)255;
                loEmissionSettings.TintRed = (float)0;
                loEmissionSettings.TintGreen = (float)0;
                loEmissionSettings.TintBlue = (float)0;
                loEmissionSettings.FadeRate = (float)-150;
                loEmissionSettings.TintRedRate = (float)0;
                loEmissionSettings.TintGreenRate = (float)0;
                loEmissionSettings.TintBlueRate = (float)0;
                loEmissionSettings.BlendOperation = "REGULAR";
                // ColorOperation switches to Add here while BlendOperation stays REGULAR.
                loEmissionSettings.ColorOperation = "Add";
                loEmissionSettings.Animate = false;
                FlatRedBall.Content.Instructions.InstructionBlueprintListSave loInstructions;
                loInstructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
                System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> llInstructions;
                llInstructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
                loInstructions.Instructions = llInstructions;
                loEmissionSettings.Instructions = loInstructions;
                loEmitter.EmissionSettings = loEmissionSettings;
                loEmitter.Name = "spark";
                FlatRedBall.Content.Scene.SpriteSave loParticleBlueprint;
                loParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
                loParticleBlueprint.FadeRate = (float)0;
                loParticleBlueprint.Name = "";
                loParticleBlueprint.Texture = "Content/EMX/ONC/smoke_01";
                loParticleBlueprint.Animate = false;
                loParticleBlueprint.Ordered = true;
                loParticleBlueprint.Active = true;
                loParticleBlueprint.ConstantPixelSize = (float)-1;
                loParticleBlueprint.Visible = true;
                loParticleBlueprint.FlipHorizontal = false;
                loParticleBlueprint.FlipVertical = false;
                loEmitter.ParticleBlueprint = loParticleBlueprint;
                loEmitter.RemovalEvent = "OutOfScreen";
                loEmitter.SecondFrequency = (float)1;
                // Thirteen particles per emission at a SecondFrequency of exactly 1, against 3 at
                // 1.0414207 for each rubbish emitter.
                loEmitter.NumberPerEmission = 13;
                loEmitter.TimedEmission = false;
                loEmitter.ParentVelocityChangesEmissionVelocity = true;
                loEmitter.AssetsRelativeToFile = false;
                loEmitterList.EmitterSaves.Add(loEmitter);
            }
            {
                // Builds glow, the only emitter with an area: a Rectangle instead of a Point,
                // sized by the emitter's own ScaleX and ScaleY, which none of the other three set.
                FlatRedBall.Content.Particle.EmitterSave loEmitter;
                loEmitter = new FlatRedBall.Content.Particle.EmitterSave();
                loEmitter.Z = (float)4.8186827;
                // FlatRedBall scales are half-extents, so ScaleX 13.171993 and ScaleY 4.3906646
                // describe a rectangle about 26.34 wide and 8.78 tall around the emitter position.
                loEmitter.ScaleX = (float)13.171993;
                loEmitter.ScaleY = (float)4.3906646;
                loEmitter.AreaEmissionType = "Rectangle";
                FlatRedBall.Graphics.Particle.EmissionSettingsSave loEmissionSettings;
                loEmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
                // Wedge range type with RadialVelocity 31.6045 but zero RadialVelocityRange and
                // zero WedgeSpread, so every value in this velocity group is fixed rather than
                // ranged.
                loEmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
                loEmissionSettings.RadialVelocity = (float)31.6045;
                loEmissionSettings.RadialVelocityRange = (float)0;
                loEmissionSettings.XVelocity = (float)0;
                loEmissionSettings.YVelocity = (float)0;
                loEmissionSettings.ZVelocity = (float)0;
                loEmissionSettings.XVelocityRange = (float)0;
                loEmissionSettings.YVelocityRange = (float)0;
                loEmissionSettings.ZVelocityRange = (float)0;
                loEmissionSettings.WedgeAngle = (float)1.5707964;
                loEmissionSettings.WedgeSpread = (float)0;
                loEmissionSettings.RotationX = (float)0;
                loEmissionSettings.RotationXVelocity = (float)0;
                loEmissionSettings.RotationXRange = (float)0;
                loEmissionSettings.RotationXVelocityRange = (float)0;
                loEmissionSettings.RotationY = (float)0;
                loEmissionSettings.RotationYVelocity = (float)0;
                loEmissionSettings.RotationYRange = (float)0;
                loEmissionSettings.RotationYVelocityRange = (float)0;
                // Every rotation and acceleration field is zero for glow, unlike the other three
                // emitters.
                loEmissionSettings.RotationZ = (float)0;
                loEmissionSettings.RotationZVelocity = (float)0;
                loEmissionSettings.RotationZRange = (float)0;
                loEmissionSettings.RotationZVelocityRange = (float)0;
                loEmissionSettings.XAcceleration = (float)0;
                loEmissionSettings.YAcceleration = (float)0;
                loEmissionSettings.ZAcceleration = (float)0;
                loEmissionSettings.XAccelerationRange = (float)0;
                loEmissionSettings.YAccelerationRange = (float)0;
                loEmissionSettings.ZAccelerationRange = (float)0;
                loEmissionSettings.Drag = (float)0;
                // Starts at scale 5 on both axes with a scale velocity of 200. FlatRedBall applies
                // scale velocity per second, so after 0.1 s each axis is 5 + 200 × 0.1 = 25.
                loEmissionSettings.ScaleX = (float)5;
                loEmissionSettings.ScaleY = (float)5;
                loEmissionSettings.ScaleXRange = (float)0;
                loEmissionSettings.ScaleYRange = (float)0;
                loEmissionSettings.ScaleXVelocity = (float)200;
                loEmissionSettings.ScaleYVelocity = (float)200;
                loEmissionSettings.ScaleXVelocityRange = (float)0;
                loEmissionSettings.ScaleYVelocityRange = (float)0;
                loEmissionSettings.MatchScaleXToY = false;
                loEmissionSettings.Fade = (float)0;
                loEmissionSettings.TintRed = (float)0;
                loEmissionSettings.TintGreen = (float)0;
                loEmissionSettings.TintBlue = (float)0;
                // FadeRate 1000 with Fade 0, and TintBlueRate 255 is the only non-zero tint value
                // in the whole list.
                loEmissionSettings.FadeRate = (float)1000;
                loEmissionSettings.TintRedRate = (float)0;
                loEmissionSettings.TintGreenRate = (float)0;
                loEmissionSettings.TintBlueRate = (float)255;
                // ADD and Add keep the letter case each field uses in the other blocks, where
                // BlendOperation is REGULAR and ColorOperation is SelectArg1.
                loEmissionSettings.BlendOperation = "ADD";
                loEmissionSettings.ColorOperation = "Add";
                loEmissionSettings.Animate = false;
                FlatRedBall.Content.Instructions.InstructionBlueprintListSave loInstructions;
                loInstructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
                System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> llInstructions;
                llInstructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
                loInstructions.Instructions = llInstructions;
                loEmissionSettings.Instructions = loInstructions;
                loEmitter.EmissionSettings = loEmissionSettings;
                loEmitter.Name = "glow";
                FlatRedBall.Content.Scene.SpriteSave loParticleBlueprint;
                loParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
                loParticleBlueprint.FadeRate = (float)0;
                loParticleBlueprint.Name = "";
                loParticleBlueprint.Texture = "Content/EMX/ONC/lime";
                loParticleBlueprint.Animate = false;
                loParticleBlueprint.Ordered = true;
                loParticleBlueprint.Active = true;
                loParticleBlueprint.ConstantPixelSize = (float)-1;
                loParticleBlueprint.Visible = true;
                loParticleBlueprint.FlipHorizontal = false;
                loParticleBlueprint.FlipVertical = false;
                loEmitter.ParticleBlueprint = loParticleBlueprint;
                // Fadeout here instead of OutOfScreen, which makes glow the only emitter whose
                // RemovalEvent differs.
                loEmitter.RemovalEvent = "Fadeout";
                loEmitter.SecondFrequency = (float)1;
                // Seven particles per emission at a SecondFrequency of 1, between the 3 of each
                // rubbish emitter and the 13 of spark.
                loEmitter.NumberPerEmission = 7;
                loEmitter.TimedEmission = false;
                loEmitter.ParentVelocityChangesEmissionVelocity = true;
                loEmitter.AssetsRelativeToFile = false;
                loEmitterList.EmitterSaves.Add(loEmitter);
            }
            // Set only after all four emitters are added; the path is in the same Content/EMX/ONC
            // folder as every texture above and, like them, has no extension.
            loEmitterList.SourceFileName = "Content/EMX/ONC/Boss_carrion_rubbish_valkyl";
            // Returns the newly built model, with its four emitters in the order the blocks ran.
            return loEmitterList;
        }
    }
}
