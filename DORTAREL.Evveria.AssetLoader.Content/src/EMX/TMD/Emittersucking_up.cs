/*
 * Builds a fixed particle effect of five emitters entirely in code and returns it as an
 * EmitterListModel; nothing is read from a file. Load creates the model, then builds each
 * EmitterSave, fills it and appends it to one list in turn, so every call returns a new object
 * graph that no other caller shares. Four emitters share one shape: a rectangle area, the "blue"
 * texture, a rising motion with mirrored sideways velocity and spin, and two timed instructions
 * that stop the drift and the spin. The fifth, "Ring", emits from a point with the "redcircle"
 * texture, then grows, shrinks and fades. The list is attached to the model after the first
 * emitter, and the later emitters are added through the model, so that assignment must stay ahead
 * of them.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD {
    
    
    /// <summary>
    /// Extends the EmitterListLoader class to return
    /// the <see cref="Evveria.AssetLoader.Prototype.EmitterListModel"/>
    /// representing the emitter list file sucking_up.
    /// </summary>
    /// <seealso cref="Evveria.AssetLoader.Prototype.EmitterListLoader"/>
    public class Emittersucking_up : global::Evveria.AssetLoader.Prototype.EmitterListLoader {
        
        /// <summary>
        /// Takes no input and reads nothing, since every value is a literal. Each emitter is built
        /// from the inside out: its EmissionSettingsSave and that object's instruction list, then
        /// its boundary polygon and its particle SpriteSave. Each part is hooked onto the
        /// EmitterSave before the emitter goes into the list. No emitter shares one of these
        /// objects with another, so changing one emitter's values here leaves the other four as
        /// they were.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load() {
            // The result object. This method sets only two of its members, EmitterSaves and then
            // SourceFileName, and both are set before the return.
            global::Evveria.AssetLoader.Prototype.EmitterListModel _instance = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            // Keeps the emitters in the order they are built: "Up", "Down", "Down1", "Up2",
            // "Ring". This same list object becomes the model's EmitterSaves after the first
            // emitter is added, and the later emitters are appended to it.
            System.Collections.Generic.List<global::FlatRedBall.Content.Particle.EmitterSave> EmitterSavesList = new System.Collections.Generic.List<global::FlatRedBall.Content.Particle.EmitterSave>();
            // First emitter, named "Up" further down. Its position (-16, -24) mirrors "Down" at
            // (16, -24) across X = 0. The same mirroring holds for the second pair, "Down1" at
            // (32, -16) and "Up2" at (-32, -16).
            global::FlatRedBall.Content.Particle.EmitterSave EmitterSaveInstance = new global::FlatRedBall.Content.Particle.EmitterSave();
            EmitterSaveInstance.X = -16f;
            EmitterSaveInstance.Y = -24f;
            // Only ScaleX is set, to 8, for the rectangle area. ScaleY is never assigned, so it
            // keeps EmitterSave's own default, and the same is true of all four rectangle
            // emitters.
            EmitterSaveInstance.ScaleX = 8f;
            EmitterSaveInstance.AreaEmissionType = "Rectangle";
            // Holds the values given to each particle as it is emitted. Every field in this block
            // whose name ends in Range is 0, in all five emitters, so no per-particle spread is
            // asked for on any property.
            global::FlatRedBall.Graphics.Particle.EmissionSettingsSave EmissionSettingsSaveInstance = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Wedge is chosen, but WedgeAngle and WedgeSpread are both 0, and explicit X, Y and Z
            // velocities are set as well. All five emitters carry this same combination.
            EmissionSettingsSaveInstance.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Wedge;
            EmissionSettingsSaveInstance.RadialVelocity = 0f;
            EmissionSettingsSaveInstance.RadialVelocityRange = 0f;
            // The sideways speed is 20 here. It is -20 in "Down", -40 in "Down1" and 40 in "Up2",
            // so each mirrored pair has the same size with opposite sign, matching the mirrored X
            // positions. The instruction at Time 0.5 below sets XVelocity to 0.
            EmissionSettingsSaveInstance.XVelocity = 20f;
            // Upward start of 50, with YAcceleration 100 further down. If both are per-second
            // rates, the Y velocity at 0.5 s is 50 + 100 × 0.5 = 100, which is when the sideways
            // drift is cut. The four rectangle emitters share these two values.
            EmissionSettingsSaveInstance.YVelocity = 50f;
            EmissionSettingsSaveInstance.ZVelocity = 0f;
            EmissionSettingsSaveInstance.XVelocityRange = 0f;
            EmissionSettingsSaveInstance.YVelocityRange = 0f;
            EmissionSettingsSaveInstance.ZVelocityRange = 0f;
            EmissionSettingsSaveInstance.WedgeAngle = 0f;
            EmissionSettingsSaveInstance.WedgeSpread = 0f;
            EmissionSettingsSaveInstance.RotationX = 0f;
            EmissionSettingsSaveInstance.RotationXVelocity = 0f;
            EmissionSettingsSaveInstance.RotationXRange = 0f;
            EmissionSettingsSaveInstance.RotationXVelocityRange = 0f;
            EmissionSettingsSaveInstance.RotationY = 0f;
            EmissionSettingsSaveInstance.RotationYVelocity = 0f;
            EmissionSettingsSaveInstance.RotationYRange = 0f;
            EmissionSettingsSaveInstance.RotationYVelocityRange = 0f;
            // The starting angle is 1.07 with a spin of 0.77, while "Down" uses 2.07 and -0.77.
            // The two starting angles add up to 3.14, and so do those of "Down1" (2.32) and "Up2"
            // (0.82). Each mirrored pair therefore has matching angles and opposite spins.
            EmissionSettingsSaveInstance.RotationZ = 1.07f;
            EmissionSettingsSaveInstance.RotationZVelocity = 0.77f;
            EmissionSettingsSaveInstance.RotationZRange = 0f;
            EmissionSettingsSaveInstance.RotationZVelocityRange = 0f;
            EmissionSettingsSaveInstance.XAcceleration = 0f;
            // YAcceleration is the only nonzero acceleration in this emitter. It is the same 100
            // in the other three rectangle emitters and 80 in "Ring".
            EmissionSettingsSaveInstance.YAcceleration = 100f;
            EmissionSettingsSaveInstance.ZAcceleration = 0f;
            EmissionSettingsSaveInstance.XAccelerationRange = 0f;
            EmissionSettingsSaveInstance.YAccelerationRange = 0f;
            EmissionSettingsSaveInstance.ZAccelerationRange = 0f;
            EmissionSettingsSaveInstance.Drag = 0f;
            // Particles start 5 wide and 0.5 tall. If ScaleXVelocity 50 and ScaleYVelocity -0.5
            // are per-second rates, then at 0.5 s the size is 5 + 50 × 0.5 = 30 by 0.5 - 0.5 × 0.5
            // = 0.25, and ScaleY reaches 0 at 1 s. No instruction changes these scale rates for
            // the rectangle emitters.
            EmissionSettingsSaveInstance.ScaleX = 5f;
            EmissionSettingsSaveInstance.ScaleY = 0.5f;
            EmissionSettingsSaveInstance.ScaleXRange = 0f;
            EmissionSettingsSaveInstance.ScaleYRange = 0f;
            // A positive ScaleXVelocity paired with a negative ScaleYVelocity means particles
            // widen while they flatten. All four rectangle emitters use these values.
            EmissionSettingsSaveInstance.ScaleXVelocity = 50f;
            EmissionSettingsSaveInstance.ScaleYVelocity = -0.5f;
            EmissionSettingsSaveInstance.ScaleXVelocityRange = 0f;
            EmissionSettingsSaveInstance.ScaleYVelocityRange = 0f;
            EmissionSettingsSaveInstance.MatchScaleXToY = false;
            // Fade and all three tints are 0, and only FadeRate is set, to 200. "Ring" is the one
            // emitter that instead starts at Fade 155 with a negative FadeRate.
            EmissionSettingsSaveInstance.Fade = 0f;
            EmissionSettingsSaveInstance.TintRed = 0f;
            EmissionSettingsSaveInstance.TintGreen = 0f;
            EmissionSettingsSaveInstance.TintBlue = 0f;
            // The tint rates are all 0, so of the colour values only FadeRate moves over time for
            // this emitter.
            EmissionSettingsSaveInstance.FadeRate = 200f;
            EmissionSettingsSaveInstance.TintRedRate = 0f;
            EmissionSettingsSaveInstance.TintGreenRate = 0f;
            EmissionSettingsSaveInstance.TintBlueRate = 0f;
            // The four rectangle emitters use REGULAR and SelectArg1. "Ring" uses ADD and
            // SelectArg2, and these two strings are the only blend and colour settings that differ
            // between the two groups.
            EmissionSettingsSaveInstance.BlendOperation = "REGULAR";
            EmissionSettingsSaveInstance.ColorOperation = "SelectArg1";
            EmissionSettingsSaveInstance.Animate = false;
            // Holds changes applied to each emitted particle at set times. There are two float
            // writes to Sprite members, listed in time order: XVelocity goes to 0 at 0.5, then
            // RotationZVelocity goes to 0 at about 0.6. All four rectangle emitters repeat this
            // pair with the same times and values.
            global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionBlueprintListSaveInstance = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave> InstructionsList = new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
            global::FlatRedBall.Content.Instructions.InstructionSave InstructionSaveInstance = new global::FlatRedBall.Content.Instructions.InstructionSave();
            // Type, TargetName and Member are plain strings, so the compiler does not check them
            // against Sprite's members. Type names System.Single, which matches the float held in
            // ValueAsFloat.
            InstructionSaveInstance.Type = "System.Single";
            InstructionSaveInstance.TargetName = "FlatRedBall.Sprite";
            InstructionSaveInstance.Member = "XVelocity";
            InstructionSaveInstance.ValueAsFloat = 0f;
            // At 0.5 the sideways drift stops, about 0.1 before the spin stops. From then on only
            // the vertical velocity, the vertical acceleration and the scale rates keep changing
            // the particle.
            InstructionSaveInstance.Time = 0.5D;
            InstructionsList.Add(InstructionSaveInstance);
            global::FlatRedBall.Content.Instructions.InstructionSave InstructionSaveInstance1 = new global::FlatRedBall.Content.Instructions.InstructionSave();
            InstructionSaveInstance1.Type = "System.Single";
            InstructionSaveInstance1.TargetName = "FlatRedBall.Sprite";
            InstructionSaveInstance1.Member = "RotationZVelocity";
            InstructionSaveInstance1.ValueAsFloat = 0f;
            // The double here is the exact value that a float 0.6 widens to, 0.6000000238418579.
            // It is not equal to the double literal 0.6, so a comparison against 0.6 written as a
            // double would not match exactly.
            InstructionSaveInstance1.Time = 0.6000000238418579D;
            InstructionsList.Add(InstructionSaveInstance1);
            // The list is attached to its holder only after both instructions are added. The
            // holder then goes onto the settings, and the settings go onto the emitter.
            InstructionBlueprintListSaveInstance.Instructions = InstructionsList;
            EmissionSettingsSaveInstance.Instructions = InstructionBlueprintListSaveInstance;
            EmitterSaveInstance.EmissionSettings = EmissionSettingsSaveInstance;
            // BoundedEmission is set to false for all five emitters, yet each one still receives a
            // boundary polygon below.
            EmitterSaveInstance.BoundedEmission = false;
            global::FlatRedBall.Content.Polygon.PolygonSave EmissionBoundaryInstance = new global::FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point> PointsList = new System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point>();
            // Five points trace a closed square: (-32, 32), (32, 32), (32, -32), (-32, -32), and
            // back to (-32, 32). Repeating the first point at the end closes the outline, which
            // gives a 64 by 64 square centred on the origin. Every emitter gets this same square.
            global::FlatRedBall.Math.Geometry.Point PointInstance = new global::FlatRedBall.Math.Geometry.Point();
            PointInstance.X = -32D;
            PointInstance.Y = 32D;
            PointsList.Add(PointInstance);
            global::FlatRedBall.Math.Geometry.Point PointInstance1 = new global::FlatRedBall.Math.Geometry.Point();
            PointInstance1.X = 32D;
            PointInstance1.Y = 32D;
            PointsList.Add(PointInstance1);
            global::FlatRedBall.Math.Geometry.Point PointInstance2 = new global::FlatRedBall.Math.Geometry.Point();
            PointInstance2.X = 32D;
            PointInstance2.Y = -32D;
            PointsList.Add(PointInstance2);
            global::FlatRedBall.Math.Geometry.Point PointInstance3 = new global::FlatRedBall.Math.Geometry.Point();
            PointInstance3.X = -32D;
            PointInstance3.Y = -32D;
            PointsList.Add(PointInstance3);
            global::FlatRedBall.Math.Geometry.Point PointInstance4 = new global::FlatRedBall.Math.Geometry.Point();
            PointInstance4.X = -32D;
            PointInstance4.Y = 32D;
            PointsList.Add(PointInstance4);
            // ToArray copies the points into a new array. Later changes to PointsList would
            // therefore not reach the polygon.
            EmissionBoundaryInstance.Points = PointsList.ToArray();
            EmitterSaveInstance.EmissionBoundary = EmissionBoundaryInstance;
            // The five emitter names are all different: "Up", "Down", "Down1", "Up2" and "Ring".
            EmitterSaveInstance.Name = "Up";
            // The template sprite for this emitter's particles. Its FadeRate of 0 is separate from
            // the FadeRate of 200 on the emission settings, and its Name is left empty.
            global::FlatRedBall.Content.Scene.SpriteSave ParticleBlueprintInstance = new global::FlatRedBall.Content.Scene.SpriteSave();
            ParticleBlueprintInstance.FadeRate = 0f;
            ParticleBlueprintInstance.Name = "";
            // The texture strings already start with the "Content/EMX/TMD/" prefix, and
            // AssetsRelativeToFile is false on every emitter. The four rectangle emitters share
            // "blue", while "Ring" uses "redcircle".
            ParticleBlueprintInstance.Texture = "Content/EMX/TMD/blue";
            ParticleBlueprintInstance.Animate = false;
            // CurrentChain -1 is paired with Animate false, both on this sprite and on the
            // emission settings, and the same holds for all five emitters.
            ParticleBlueprintInstance.CurrentChain = -1;
            ParticleBlueprintInstance.Ordered = true;
            ParticleBlueprintInstance.Active = true;
            ParticleBlueprintInstance.ConstantPixelSize = -1f;
            ParticleBlueprintInstance.Visible = true;
            ParticleBlueprintInstance.FlipHorizontal = false;
            ParticleBlueprintInstance.FlipVertical = false;
            EmitterSaveInstance.ParticleBlueprint = ParticleBlueprintInstance;
            // Every emitter uses "Fadeout" as its removal event, one particle per emission, and
            // timed emission.
            EmitterSaveInstance.RemovalEvent = "Fadeout";
            // The rectangle emitters use 0.1, while "Ring" uses 0.25. Read as seconds between
            // emissions with one particle each, that gives 10 particles per second from each
            // rectangle emitter and 4 from "Ring".
            EmitterSaveInstance.SecondFrequency = 0.1f;
            EmitterSaveInstance.NumberPerEmission = 1;
            EmitterSaveInstance.TimedEmission = true;
            // This flag is true on every emitter, as is TimedEmission.
            EmitterSaveInstance.ParentVelocityChangesEmissionVelocity = true;
            EmitterSaveInstance.AssetsRelativeToFile = false;
            // The first emitter goes into the local list before that list is handed to the model,
            // so the model receives the list already holding one entry.
            EmitterSavesList.Add(EmitterSaveInstance);
            // From here on the later emitters are added through _instance.EmitterSaves, so they
            // depend on this assignment running before them. EmitterSavesList and the property
            // refer to the same list object.
            _instance.EmitterSaves = EmitterSavesList;
            // Second emitter, "Down". It matches "Up" except for X = 16, XVelocity -20, RotationZ
            // 2.07 and RotationZVelocity -0.77.
            global::FlatRedBall.Content.Particle.EmitterSave EmitterSaveInstance1 = new global::FlatRedBall.Content.Particle.EmitterSave();
            EmitterSaveInstance1.X = 16f;
            EmitterSaveInstance1.Y = -24f;
            EmitterSaveInstance1.ScaleX = 8f;
            EmitterSaveInstance1.AreaEmissionType = "Rectangle";
            global::FlatRedBall.Graphics.Particle.EmissionSettingsSave EmissionSettingsSaveInstance1 = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            EmissionSettingsSaveInstance1.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Wedge;
            EmissionSettingsSaveInstance1.RadialVelocity = 0f;
            EmissionSettingsSaveInstance1.RadialVelocityRange = 0f;
            // This is the sign flip of "Up"'s 20, matching its X position of 16 against -16.
            EmissionSettingsSaveInstance1.XVelocity = -20f;
            EmissionSettingsSaveInstance1.YVelocity = 50f;
            EmissionSettingsSaveInstance1.ZVelocity = 0f;
            EmissionSettingsSaveInstance1.XVelocityRange = 0f;
            EmissionSettingsSaveInstance1.YVelocityRange = 0f;
            EmissionSettingsSaveInstance1.ZVelocityRange = 0f;
            EmissionSettingsSaveInstance1.WedgeAngle = 0f;
            EmissionSettingsSaveInstance1.WedgeSpread = 0f;
            EmissionSettingsSaveInstance1.RotationX = 0f;
            EmissionSettingsSaveInstance1.RotationXVelocity = 0f;
            EmissionSettingsSaveInstance1.RotationXRange = 0f;
            EmissionSettingsSaveInstance1.RotationXVelocityRange = 0f;
            EmissionSettingsSaveInstance1.RotationY = 0f;
            EmissionSettingsSaveInstance1.RotationYVelocity = 0f;
            EmissionSettingsSaveInstance1.RotationYRange = 0f;
            EmissionSettingsSaveInstance1.RotationYVelocityRange = 0f;
            // 2.07 + 1.07 = 3.14, with the spin below negated to -0.77.
            EmissionSettingsSaveInstance1.RotationZ = 2.07f;
            EmissionSettingsSaveInstance1.RotationZVelocity = -0.77f;
            EmissionSettingsSaveInstance1.RotationZRange = 0f;
            EmissionSettingsSaveInstance1.RotationZVelocityRange = 0f;
            EmissionSettingsSaveInstance1.XAcceleration = 0f;
            EmissionSettingsSaveInstance1.YAcceleration = 100f;
            EmissionSettingsSaveInstance1.ZAcceleration = 0f;
            EmissionSettingsSaveInstance1.XAccelerationRange = 0f;
            EmissionSettingsSaveInstance1.YAccelerationRange = 0f;
            EmissionSettingsSaveInstance1.ZAccelerationRange = 0f;
            EmissionSettingsSaveInstance1.Drag = 0f;
            EmissionSettingsSaveInstance1.ScaleX = 5f;
            EmissionSettingsSaveInstance1.ScaleY = 0.5f;
            EmissionSettingsSaveInstance1.ScaleXRange = 0f;
            EmissionSettingsSaveInstance1.ScaleYRange = 0f;
            EmissionSettingsSaveInstance1.ScaleXVelocity = 50f;
            EmissionSettingsSaveInstance1.ScaleYVelocity = -0.5f;
            EmissionSettingsSaveInstance1.ScaleXVelocityRange = 0f;
            EmissionSettingsSaveInstance1.ScaleYVelocityRange = 0f;
            EmissionSettingsSaveInstance1.MatchScaleXToY = false;
            EmissionSettingsSaveInstance1.Fade = 0f;
            EmissionSettingsSaveInstance1.TintRed = 0f;
            EmissionSettingsSaveInstance1.TintGreen = 0f;
            EmissionSettingsSaveInstance1.TintBlue = 0f;
            EmissionSettingsSaveInstance1.FadeRate = 200f;
            EmissionSettingsSaveInstance1.TintRedRate = 0f;
            EmissionSettingsSaveInstance1.TintGreenRate = 0f;
            EmissionSettingsSaveInstance1.TintBlueRate = 0f;
            EmissionSettingsSaveInstance1.BlendOperation = "REGULAR";
            EmissionSettingsSaveInstance1.ColorOperation = "SelectArg1";
            EmissionSettingsSaveInstance1.Animate = false;
            global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionBlueprintListSaveInstance1 = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave> InstructionsList1 = new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
            global::FlatRedBall.Content.Instructions.InstructionSave InstructionSaveInstance2 = new global::FlatRedBall.Content.Instructions.InstructionSave();
            InstructionSaveInstance2.Type = "System.Single";
            InstructionSaveInstance2.TargetName = "FlatRedBall.Sprite";
            InstructionSaveInstance2.Member = "XVelocity";
            InstructionSaveInstance2.ValueAsFloat = 0f;
            InstructionSaveInstance2.Time = 0.5D;
            InstructionsList1.Add(InstructionSaveInstance2);
            global::FlatRedBall.Content.Instructions.InstructionSave InstructionSaveInstance3 = new global::FlatRedBall.Content.Instructions.InstructionSave();
            InstructionSaveInstance3.Type = "System.Single";
            InstructionSaveInstance3.TargetName = "FlatRedBall.Sprite";
            InstructionSaveInstance3.Member = "RotationZVelocity";
            InstructionSaveInstance3.ValueAsFloat = 0f;
            InstructionSaveInstance3.Time = 0.6000000238418579D;
            InstructionsList1.Add(InstructionSaveInstance3);
            InstructionBlueprintListSaveInstance1.Instructions = InstructionsList1;
            EmissionSettingsSaveInstance1.Instructions = InstructionBlueprintListSaveInstance1;
            EmitterSaveInstance1.EmissionSettings = EmissionSettingsSaveInstance1;
            EmitterSaveInstance1.BoundedEmission = false;
            global::FlatRedBall.Content.Polygon.PolygonSave EmissionBoundaryInstance1 = new global::FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point> PointsList1 = new System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point>();
            global::FlatRedBall.Math.Geometry.Point PointInstance5 = new global::FlatRedBall.Math.Geometry.Point();
            PointInstance5.X = -32D;
            PointInstance5.Y = 32D;
            PointsList1.Add(PointInstance5);
            global::FlatRedBall.Math.Geometry.Point PointInstance6 = new global::FlatRedBall.Math.Geometry.Point();
            PointInstance6.X = 32D;
            PointInstance6.Y = 32D;
            PointsList1.Add(PointInstance6);
            global::FlatRedBall.Math.Geometry.Point PointInstance7 = new global::FlatRedBall.Math.Geometry.Point();
            PointInstance7.X = 32D;
            PointInstance7.Y = -32D;
            PointsList1.Add(PointInstance7);
            global::FlatRedBall.Math.Geometry.Point PointInstance8 = new global::FlatRedBall.Math.Geometry.Point();
            PointInstance8.X = -32D;
            PointInstance8.Y = -32D;
            PointsList1.Add(PointInstance8);
            global::FlatRedBall.Math.Geometry.Point PointInstance9 = new global::FlatRedBall.Math.Geometry.Point();
            PointInstance9.X = -32D;
            PointInstance9.Y = 32D;
            PointsList1.Add(PointInstance9);
            EmissionBoundaryInstance1.Points = PointsList1.ToArray();
            EmitterSaveInstance1.EmissionBoundary = EmissionBoundaryInstance1;
            // The second name in the list order.
            EmitterSaveInstance1.Name = "Down";
            global::FlatRedBall.Content.Scene.SpriteSave ParticleBlueprintInstance1 = new global::FlatRedBall.Content.Scene.SpriteSave();
            ParticleBlueprintInstance1.FadeRate = 0f;
            ParticleBlueprintInstance1.Name = "";
            ParticleBlueprintInstance1.Texture = "Content/EMX/TMD/blue";
            ParticleBlueprintInstance1.Animate = false;
            ParticleBlueprintInstance1.CurrentChain = -1;
            ParticleBlueprintInstance1.Ordered = true;
            ParticleBlueprintInstance1.Active = true;
            ParticleBlueprintInstance1.ConstantPixelSize = -1f;
            ParticleBlueprintInstance1.Visible = true;
            ParticleBlueprintInstance1.FlipHorizontal = false;
            ParticleBlueprintInstance1.FlipVertical = false;
            EmitterSaveInstance1.ParticleBlueprint = ParticleBlueprintInstance1;
            EmitterSaveInstance1.RemovalEvent = "Fadeout";
            EmitterSaveInstance1.SecondFrequency = 0.1f;
            EmitterSaveInstance1.NumberPerEmission = 1;
            EmitterSaveInstance1.TimedEmission = true;
            EmitterSaveInstance1.ParentVelocityChangesEmissionVelocity = true;
            EmitterSaveInstance1.AssetsRelativeToFile = false;
            // This adds through the model's property instead of EmitterSavesList. Both names point
            // to the same list, so the order stays "Up", "Down", and so on.
            _instance.EmitterSaves.Add(EmitterSaveInstance1);
            // Third emitter, "Down1", at (32, -16). It shares everything with the other rectangle
            // emitters except XVelocity -40, RotationZ 2.32 and RotationZVelocity -1.2, which push
            // and spin harder than "Down".
            global::FlatRedBall.Content.Particle.EmitterSave EmitterSaveInstance2 = new global::FlatRedBall.Content.Particle.EmitterSave();
            EmitterSaveInstance2.X = 32f;
            EmitterSaveInstance2.Y = -16f;
            EmitterSaveInstance2.ScaleX = 8f;
            EmitterSaveInstance2.AreaEmissionType = "Rectangle";
            global::FlatRedBall.Graphics.Particle.EmissionSettingsSave EmissionSettingsSaveInstance2 = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            EmissionSettingsSaveInstance2.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Wedge;
            EmissionSettingsSaveInstance2.RadialVelocity = 0f;
            EmissionSettingsSaveInstance2.RadialVelocityRange = 0f;
            // This is twice the size of "Down"'s -20. "Up2" mirrors it with 40.
            EmissionSettingsSaveInstance2.XVelocity = -40f;
            EmissionSettingsSaveInstance2.YVelocity = 50f;
            EmissionSettingsSaveInstance2.ZVelocity = 0f;
            EmissionSettingsSaveInstance2.XVelocityRange = 0f;
            EmissionSettingsSaveInstance2.YVelocityRange = 0f;
            EmissionSettingsSaveInstance2.ZVelocityRange = 0f;
            EmissionSettingsSaveInstance2.WedgeAngle = 0f;
            EmissionSettingsSaveInstance2.WedgeSpread = 0f;
            EmissionSettingsSaveInstance2.RotationX = 0f;
            EmissionSettingsSaveInstance2.RotationXVelocity = 0f;
            EmissionSettingsSaveInstance2.RotationXRange = 0f;
            EmissionSettingsSaveInstance2.RotationXVelocityRange = 0f;
            EmissionSettingsSaveInstance2.RotationY = 0f;
            EmissionSettingsSaveInstance2.RotationYVelocity = 0f;
            EmissionSettingsSaveInstance2.RotationYRange = 0f;
            EmissionSettingsSaveInstance2.RotationYVelocityRange = 0f;
            // 2.32 + 0.82 ("Up2") = 3.14, and the spin of -1.2 is the negative of "Up2"'s 1.2.
            EmissionSettingsSaveInstance2.RotationZ = 2.32f;
            EmissionSettingsSaveInstance2.RotationZVelocity = -1.2f;
            EmissionSettingsSaveInstance2.RotationZRange = 0f;
            EmissionSettingsSaveInstance2.RotationZVelocityRange = 0f;
            EmissionSettingsSaveInstance2.XAcceleration = 0f;
            EmissionSettingsSaveInstance2.YAcceleration = 100f;
            EmissionSettingsSaveInstance2.ZAcceleration = 0f;
            EmissionSettingsSaveInstance2.XAccelerationRange = 0f;
            EmissionSettingsSaveInstance2.YAccelerationRange = 0f;
            EmissionSettingsSaveInstance2.ZAccelerationRange = 0f;
            EmissionSettingsSaveInstance2.Drag = 0f;
            EmissionSettingsSaveInstance2.ScaleX = 5f;
            EmissionSettingsSaveInstance2.ScaleY = 0.5f;
            EmissionSettingsSaveInstance2.ScaleXRange = 0f;
            EmissionSettingsSaveInstance2.ScaleYRange = 0f;
            EmissionSettingsSaveInstance2.ScaleXVelocity = 50f;
            EmissionSettingsSaveInstance2.ScaleYVelocity = -0.5f;
            EmissionSettingsSaveInstance2.ScaleXVelocityRange = 0f;
            EmissionSettingsSaveInstance2.ScaleYVelocityRange = 0f;
            EmissionSettingsSaveInstance2.MatchScaleXToY = false;
            EmissionSettingsSaveInstance2.Fade = 0f;
            EmissionSettingsSaveInstance2.TintRed = 0f;
            EmissionSettingsSaveInstance2.TintGreen = 0f;
            EmissionSettingsSaveInstance2.TintBlue = 0f;
            EmissionSettingsSaveInstance2.FadeRate = 200f;
            EmissionSettingsSaveInstance2.TintRedRate = 0f;
            EmissionSettingsSaveInstance2.TintGreenRate = 0f;
            EmissionSettingsSaveInstance2.TintBlueRate = 0f;
            EmissionSettingsSaveInstance2.BlendOperation = "REGULAR";
            EmissionSettingsSaveInstance2.ColorOperation = "SelectArg1";
            EmissionSettingsSaveInstance2.Animate = false;
            global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionBlueprintListSaveInstance2 = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave> InstructionsList2 = new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
            global::FlatRedBall.Content.Instructions.InstructionSave InstructionSaveInstance4 = new global::FlatRedBall.Content.Instructions.InstructionSave();
            InstructionSaveInstance4.Type = "System.Single";
            InstructionSaveInstance4.TargetName = "FlatRedBall.Sprite";
            InstructionSaveInstance4.Member = "XVelocity";
            InstructionSaveInstance4.ValueAsFloat = 0f;
            InstructionSaveInstance4.Time = 0.5D;
            InstructionsList2.Add(InstructionSaveInstance4);
            global::FlatRedBall.Content.Instructions.InstructionSave InstructionSaveInstance5 = new global::FlatRedBall.Content.Instructions.InstructionSave();
            InstructionSaveInstance5.Type = "System.Single";
            InstructionSaveInstance5.TargetName = "FlatRedBall.Sprite";
            InstructionSaveInstance5.Member = "RotationZVelocity";
            InstructionSaveInstance5.ValueAsFloat = 0f;
            InstructionSaveInstance5.Time = 0.6000000238418579D;
            InstructionsList2.Add(InstructionSaveInstance5);
            InstructionBlueprintListSaveInstance2.Instructions = InstructionsList2;
            EmissionSettingsSaveInstance2.Instructions = InstructionBlueprintListSaveInstance2;
            EmitterSaveInstance2.EmissionSettings = EmissionSettingsSaveInstance2;
            EmitterSaveInstance2.BoundedEmission = false;
            global::FlatRedBall.Content.Polygon.PolygonSave EmissionBoundaryInstance2 = new global::FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point> PointsList2 = new System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point>();
            global::FlatRedBall.Math.Geometry.Point PointInstance10 = new global::FlatRedBall.Math.Geometry.Point();
            PointInstance10.X = -32D;
            PointInstance10.Y = 32D;
            PointsList2.Add(PointInstance10);
            global::FlatRedBall.Math.Geometry.Point PointInstance11 = new global::FlatRedBall.Math.Geometry.Point();
            PointInstance11.X = 32D;
            PointInstance11.Y = 32D;
            PointsList2.Add(PointInstance11);
            global::FlatRedBall.Math.Geometry.Point PointInstance12 = new global::FlatRedBall.Math.Geometry.Point();
            PointInstance12.X = 32D;
            PointInstance12.Y = -32D;
            PointsList2.Add(PointInstance12);
            global::FlatRedBall.Math.Geometry.Point PointInstance13 = new global::FlatRedBall.Math.Geometry.Point();
            PointInstance13.X = -32D;
            PointInstance13.Y = -32D;
            PointsList2.Add(PointInstance13);
            global::FlatRedBall.Math.Geometry.Point PointInstance14 = new global::FlatRedBall.Math.Geometry.Point();
            PointInstance14.X = -32D;
            PointInstance14.Y = 32D;
            PointsList2.Add(PointInstance14);
            EmissionBoundaryInstance2.Points = PointsList2.ToArray();
            EmitterSaveInstance2.EmissionBoundary = EmissionBoundaryInstance2;
            // This name does not repeat any other name in the list.
            EmitterSaveInstance2.Name = "Down1";
            global::FlatRedBall.Content.Scene.SpriteSave ParticleBlueprintInstance2 = new global::FlatRedBall.Content.Scene.SpriteSave();
            ParticleBlueprintInstance2.FadeRate = 0f;
            ParticleBlueprintInstance2.Name = "";
            ParticleBlueprintInstance2.Texture = "Content/EMX/TMD/blue";
            ParticleBlueprintInstance2.Animate = false;
            ParticleBlueprintInstance2.CurrentChain = -1;
            ParticleBlueprintInstance2.Ordered = true;
            ParticleBlueprintInstance2.Active = true;
            ParticleBlueprintInstance2.ConstantPixelSize = -1f;
            ParticleBlueprintInstance2.Visible = true;
            ParticleBlueprintInstance2.FlipHorizontal = false;
            ParticleBlueprintInstance2.FlipVertical = false;
            EmitterSaveInstance2.ParticleBlueprint = ParticleBlueprintInstance2;
            EmitterSaveInstance2.RemovalEvent = "Fadeout";
            EmitterSaveInstance2.SecondFrequency = 0.1f;
            EmitterSaveInstance2.NumberPerEmission = 1;
            EmitterSaveInstance2.TimedEmission = true;
            EmitterSaveInstance2.ParentVelocityChangesEmissionVelocity = true;
            EmitterSaveInstance2.AssetsRelativeToFile = false;
            // The third entry in the list.
            _instance.EmitterSaves.Add(EmitterSaveInstance2);
            // Fourth emitter, "Up2", the mirror of "Down1". It uses X -32, XVelocity 40, RotationZ
            // 0.82 and RotationZVelocity 1.2.
            global::FlatRedBall.Content.Particle.EmitterSave EmitterSaveInstance3 = new global::FlatRedBall.Content.Particle.EmitterSave();
            EmitterSaveInstance3.X = -32f;
            EmitterSaveInstance3.Y = -16f;
            EmitterSaveInstance3.ScaleX = 8f;
            EmitterSaveInstance3.AreaEmissionType = "Rectangle";
            global::FlatRedBall.Graphics.Particle.EmissionSettingsSave EmissionSettingsSaveInstance3 = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            EmissionSettingsSaveInstance3.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Wedge;
            EmissionSettingsSaveInstance3.RadialVelocity = 0f;
            EmissionSettingsSaveInstance3.RadialVelocityRange = 0f;
            // This is the positive counterpart of "Down1"'s -40, matching its X position of -32
            // against 32.
            EmissionSettingsSaveInstance3.XVelocity = 40f;
            EmissionSettingsSaveInstance3.YVelocity = 50f;
            EmissionSettingsSaveInstance3.ZVelocity = 0f;
            EmissionSettingsSaveInstance3.XVelocityRange = 0f;
            EmissionSettingsSaveInstance3.YVelocityRange = 0f;
            EmissionSettingsSaveInstance3.ZVelocityRange = 0f;
            EmissionSettingsSaveInstance3.WedgeAngle = 0f;
            EmissionSettingsSaveInstance3.WedgeSpread = 0f;
            EmissionSettingsSaveInstance3.RotationX = 0f;
            EmissionSettingsSaveInstance3.RotationXVelocity = 0f;
            EmissionSettingsSaveInstance3.RotationXRange = 0f;
            EmissionSettingsSaveInstance3.RotationXVelocityRange = 0f;
            EmissionSettingsSaveInstance3.RotationY = 0f;
            EmissionSettingsSaveInstance3.RotationYVelocity = 0f;
            EmissionSettingsSaveInstance3.RotationYRange = 0f;
            EmissionSettingsSaveInstance3.RotationYVelocityRange = 0f;
            // 0.82 + 2.32 = 3.14, which pairs this emitter with "Down1".
            EmissionSettingsSaveInstance3.RotationZ = 0.82f;
            EmissionSettingsSaveInstance3.RotationZVelocity = 1.2f;
            EmissionSettingsSaveInstance3.RotationZRange = 0f;
            EmissionSettingsSaveInstance3.RotationZVelocityRange = 0f;
            EmissionSettingsSaveInstance3.XAcceleration = 0f;
            EmissionSettingsSaveInstance3.YAcceleration = 100f;
            EmissionSettingsSaveInstance3.ZAcceleration = 0f;
            EmissionSettingsSaveInstance3.XAccelerationRange = 0f;
            EmissionSettingsSaveInstance3.YAccelerationRange = 0f;
            EmissionSettingsSaveInstance3.ZAccelerationRange = 0f;
            EmissionSettingsSaveInstance3.Drag = 0f;
            EmissionSettingsSaveInstance3.ScaleX = 5f;
            EmissionSettingsSaveInstance3.ScaleY = 0.5f;
            EmissionSettingsSaveInstance3.ScaleXRange = 0f;
            EmissionSettingsSaveInstance3.ScaleYRange = 0f;
            EmissionSettingsSaveInstance3.ScaleXVelocity = 50f;
            EmissionSettingsSaveInstance3.ScaleYVelocity = -0.5f;
            EmissionSettingsSaveInstance3.ScaleXVelocityRange = 0f;
            EmissionSettingsSaveInstance3.ScaleYVelocityRange = 0f;
            EmissionSettingsSaveInstance3.MatchScaleXToY = false;
            EmissionSettingsSaveInstance3.Fade = 0f;
            EmissionSettingsSaveInstance3.TintRed = 0f;
            EmissionSettingsSaveInstance3.TintGreen = 0f;
            EmissionSettingsSaveInstance3.TintBlue = 0f;
            EmissionSettingsSaveInstance3.FadeRate = 200f;
            EmissionSettingsSaveInstance3.TintRedRate = 0f;
            EmissionSettingsSaveInstance3.TintGreenRate = 0f;
            EmissionSettingsSaveInstance3.TintBlueRate = 0f;
            EmissionSettingsSaveInstance3.BlendOperation = "REGULAR";
            EmissionSettingsSaveInstance3.ColorOperation = "SelectArg1";
            EmissionSettingsSaveInstance3.Animate = false;
            global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionBlueprintListSaveInstance3 = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave> InstructionsList3 = new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
            global::FlatRedBall.Content.Instructions.InstructionSave InstructionSaveInstance6 = new global::FlatRedBall.Content.Instructions.InstructionSave();
            InstructionSaveInstance6.Type = "System.Single";
            InstructionSaveInstance6.TargetName = "FlatRedBall.Sprite";
            InstructionSaveInstance6.Member = "XVelocity";
            InstructionSaveInstance6.ValueAsFloat = 0f;
            InstructionSaveInstance6.Time = 0.5D;
            InstructionsList3.Add(InstructionSaveInstance6);
            global::FlatRedBall.Content.Instructions.InstructionSave InstructionSaveInstance7 = new global::FlatRedBall.Content.Instructions.InstructionSave();
            InstructionSaveInstance7.Type = "System.Single";
            InstructionSaveInstance7.TargetName = "FlatRedBall.Sprite";
            InstructionSaveInstance7.Member = "RotationZVelocity";
            InstructionSaveInstance7.ValueAsFloat = 0f;
            InstructionSaveInstance7.Time = 0.6000000238418579D;
            InstructionsList3.Add(InstructionSaveInstance7);
            InstructionBlueprintListSaveInstance3.Instructions = InstructionsList3;
            EmissionSettingsSaveInstance3.Instructions = InstructionBlueprintListSaveInstance3;
            EmitterSaveInstance3.EmissionSettings = EmissionSettingsSaveInstance3;
            EmitterSaveInstance3.BoundedEmission = false;
            global::FlatRedBall.Content.Polygon.PolygonSave EmissionBoundaryInstance3 = new global::FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point> PointsList3 = new System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point>();
            global::FlatRedBall.Math.Geometry.Point PointInstance15 = new global::FlatRedBall.Math.Geometry.Point();
            PointInstance15.X = -32D;
            PointInstance15.Y = 32D;
            PointsList3.Add(PointInstance15);
            global::FlatRedBall.Math.Geometry.Point PointInstance16 = new global::FlatRedBall.Math.Geometry.Point();
            PointInstance16.X = 32D;
            PointInstance16.Y = 32D;
            PointsList3.Add(PointInstance16);
            global::FlatRedBall.Math.Geometry.Point PointInstance17 = new global::FlatRedBall.Math.Geometry.Point();
            PointInstance17.X = 32D;
            PointInstance17.Y = -32D;
            PointsList3.Add(PointInstance17);
            global::FlatRedBall.Math.Geometry.Point PointInstance18 = new global::FlatRedBall.Math.Geometry.Point();
            PointInstance18.X = -32D;
            PointInstance18.Y = -32D;
            PointsList3.Add(PointInstance18);
            global::FlatRedBall.Math.Geometry.Point PointInstance19 = new global::FlatRedBall.Math.Geometry.Point();
            PointInstance19.X = -32D;
            PointInstance19.Y = 32D;
            PointsList3.Add(PointInstance19);
            EmissionBoundaryInstance3.Points = PointsList3.ToArray();
            EmitterSaveInstance3.EmissionBoundary = EmissionBoundaryInstance3;
            // The fourth name, in the same order as the list.
            EmitterSaveInstance3.Name = "Up2";
            global::FlatRedBall.Content.Scene.SpriteSave ParticleBlueprintInstance3 = new global::FlatRedBall.Content.Scene.SpriteSave();
            ParticleBlueprintInstance3.FadeRate = 0f;
            ParticleBlueprintInstance3.Name = "";
            ParticleBlueprintInstance3.Texture = "Content/EMX/TMD/blue";
            ParticleBlueprintInstance3.Animate = false;
            ParticleBlueprintInstance3.CurrentChain = -1;
            ParticleBlueprintInstance3.Ordered = true;
            ParticleBlueprintInstance3.Active = true;
            ParticleBlueprintInstance3.ConstantPixelSize = -1f;
            ParticleBlueprintInstance3.Visible = true;
            ParticleBlueprintInstance3.FlipHorizontal = false;
            ParticleBlueprintInstance3.FlipVertical = false;
            EmitterSaveInstance3.ParticleBlueprint = ParticleBlueprintInstance3;
            EmitterSaveInstance3.RemovalEvent = "Fadeout";
            EmitterSaveInstance3.SecondFrequency = 0.1f;
            EmitterSaveInstance3.NumberPerEmission = 1;
            EmitterSaveInstance3.TimedEmission = true;
            EmitterSaveInstance3.ParentVelocityChangesEmissionVelocity = true;
            EmitterSaveInstance3.AssetsRelativeToFile = false;
            // The fourth entry in the list. After this only "Ring" remains.
            _instance.EmitterSaves.Add(EmitterSaveInstance3);
            // Fifth emitter, "Ring". Only Y is set, to -32, so X keeps its default, and this
            // places it lower than the rectangle emitters at -24 and -16. With a point area, no
            // ScaleX is set.
            global::FlatRedBall.Content.Particle.EmitterSave EmitterSaveInstance4 = new global::FlatRedBall.Content.Particle.EmitterSave();
            EmitterSaveInstance4.Y = -32f;
            EmitterSaveInstance4.AreaEmissionType = "Point";
            global::FlatRedBall.Graphics.Particle.EmissionSettingsSave EmissionSettingsSaveInstance4 = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            EmissionSettingsSaveInstance4.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Wedge;
            EmissionSettingsSaveInstance4.RadialVelocity = 0f;
            EmissionSettingsSaveInstance4.RadialVelocityRange = 0f;
            // There is no sideways speed, and the upward start is a slow 10 with YAcceleration 80.
            // With per-second rates, the Y velocity at 0.6 s is 10 + 80 × 0.6 = 58.
            EmissionSettingsSaveInstance4.XVelocity = 0f;
            EmissionSettingsSaveInstance4.YVelocity = 10f;
            EmissionSettingsSaveInstance4.ZVelocity = 0f;
            EmissionSettingsSaveInstance4.XVelocityRange = 0f;
            EmissionSettingsSaveInstance4.YVelocityRange = 0f;
            EmissionSettingsSaveInstance4.ZVelocityRange = 0f;
            EmissionSettingsSaveInstance4.WedgeAngle = 0f;
            EmissionSettingsSaveInstance4.WedgeSpread = 0f;
            // RotationX is the only nonzero starting rotation in this emitter, and every rotation
            // velocity is 0. The rectangle emitters instead leave RotationX at 0 and turn on Z.
            EmissionSettingsSaveInstance4.RotationX = 1.570796F;
            EmissionSettingsSaveInstance4.RotationXVelocity = 0f;
            EmissionSettingsSaveInstance4.RotationXRange = 0f;
            EmissionSettingsSaveInstance4.RotationXVelocityRange = 0f;
            EmissionSettingsSaveInstance4.RotationY = 0f;
            EmissionSettingsSaveInstance4.RotationYVelocity = 0f;
            EmissionSettingsSaveInstance4.RotationYRange = 0f;
            EmissionSettingsSaveInstance4.RotationYVelocityRange = 0f;
            EmissionSettingsSaveInstance4.RotationZ = 0f;
            EmissionSettingsSaveInstance4.RotationZVelocity = 0f;
            EmissionSettingsSaveInstance4.RotationZRange = 0f;
            EmissionSettingsSaveInstance4.RotationZVelocityRange = 0f;
            EmissionSettingsSaveInstance4.XAcceleration = 0f;
            EmissionSettingsSaveInstance4.YAcceleration = 80f;
            EmissionSettingsSaveInstance4.ZAcceleration = 0f;
            EmissionSettingsSaveInstance4.XAccelerationRange = 0f;
            EmissionSettingsSaveInstance4.YAccelerationRange = 0f;
            EmissionSettingsSaveInstance4.ZAccelerationRange = 0f;
            EmissionSettingsSaveInstance4.Drag = 0f;
            // The particle starts at 1 by 1 and grows at 100 on both axes. Per second, that
            // reaches 1 + 100 × 0.6 = 61 at 0.6 s, when the instructions below switch both rates
            // to -30. Falling 30 per second from 61 then takes about 2 s more to reach 0.
            EmissionSettingsSaveInstance4.ScaleX = 1f;
            EmissionSettingsSaveInstance4.ScaleY = 1f;
            EmissionSettingsSaveInstance4.ScaleXRange = 0f;
            EmissionSettingsSaveInstance4.ScaleYRange = 0f;
            EmissionSettingsSaveInstance4.ScaleXVelocity = 100f;
            EmissionSettingsSaveInstance4.ScaleYVelocity = 100f;
            EmissionSettingsSaveInstance4.ScaleXVelocityRange = 0f;
            EmissionSettingsSaveInstance4.ScaleYVelocityRange = 0f;
            EmissionSettingsSaveInstance4.MatchScaleXToY = false;
            // Fade starts at 155 with FadeRate -100, and the tint is 100, 100, 255. The tint rates
            // are 0, so the tint is unchanged over time, and at 0.8 an instruction sets AlphaRate
            // to -255.
            EmissionSettingsSaveInstance4.Fade = 155f;
            EmissionSettingsSaveInstance4.TintRed = 100f;
            EmissionSettingsSaveInstance4.TintGreen = 100f;
            EmissionSettingsSaveInstance4.TintBlue = 255f;
            EmissionSettingsSaveInstance4.FadeRate = -100f;
            EmissionSettingsSaveInstance4.TintRedRate = 0f;
            EmissionSettingsSaveInstance4.TintGreenRate = 0f;
            EmissionSettingsSaveInstance4.TintBlueRate = 0f;
            // ADD and SelectArg2 differ from the rectangle emitters' REGULAR and SelectArg1. These
            // two strings are the only blend and colour settings that differ between the groups.
            EmissionSettingsSaveInstance4.BlendOperation = "ADD";
            EmissionSettingsSaveInstance4.ColorOperation = "SelectArg2";
            EmissionSettingsSaveInstance4.Animate = false;
            global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionBlueprintListSaveInstance4 = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave> InstructionsList4 = new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
            // There are three instructions in time order. ScaleYVelocity and ScaleXVelocity both
            // go to -30 at the same Time, listed Y first and then X, and AlphaRate goes to -255 at
            // about 0.8.
            global::FlatRedBall.Content.Instructions.InstructionSave InstructionSaveInstance8 = new global::FlatRedBall.Content.Instructions.InstructionSave();
            InstructionSaveInstance8.Type = "System.Single";
            InstructionSaveInstance8.TargetName = "FlatRedBall.Sprite";
            InstructionSaveInstance8.Member = "ScaleYVelocity";
            InstructionSaveInstance8.ValueAsFloat = -30f;
            // The same widened float 0.6 as the rectangle emitters' spin stop, so growth turns to
            // shrinking at the same moment their spin ends.
            InstructionSaveInstance8.Time = 0.6000000238418579D;
            InstructionsList4.Add(InstructionSaveInstance8);
            global::FlatRedBall.Content.Instructions.InstructionSave InstructionSaveInstance9 = new global::FlatRedBall.Content.Instructions.InstructionSave();
            InstructionSaveInstance9.Type = "System.Single";
            InstructionSaveInstance9.TargetName = "FlatRedBall.Sprite";
            InstructionSaveInstance9.Member = "ScaleXVelocity";
            InstructionSaveInstance9.ValueAsFloat = -30f;
            InstructionSaveInstance9.Time = 0.6000000238418579D;
            InstructionsList4.Add(InstructionSaveInstance9);
            // The only instruction in this method that targets AlphaRate, and the latest in time
            // of any emitter.
            global::FlatRedBall.Content.Instructions.InstructionSave InstructionSaveInstance10 = new global::FlatRedBall.Content.Instructions.InstructionSave();
            InstructionSaveInstance10.Type = "System.Single";
            InstructionSaveInstance10.TargetName = "FlatRedBall.Sprite";
            InstructionSaveInstance10.Member = "AlphaRate";
            InstructionSaveInstance10.ValueAsFloat = -255f;
            // 0.800000011920929 is the double that a float 0.8 widens to, the same pattern as the
            // 0.6 values above.
            InstructionSaveInstance10.Time = 0.800000011920929D;
            InstructionsList4.Add(InstructionSaveInstance10);
            InstructionBlueprintListSaveInstance4.Instructions = InstructionsList4;
            EmissionSettingsSaveInstance4.Instructions = InstructionBlueprintListSaveInstance4;
            EmitterSaveInstance4.EmissionSettings = EmissionSettingsSaveInstance4;
            EmitterSaveInstance4.BoundedEmission = false;
            global::FlatRedBall.Content.Polygon.PolygonSave EmissionBoundaryInstance4 = new global::FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point> PointsList4 = new System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point>();
            global::FlatRedBall.Math.Geometry.Point PointInstance20 = new global::FlatRedBall.Math.Geometry.Point();
            PointInstance20.X = -32D;
            PointInstance20.Y = 32D;
            PointsList4.Add(PointInstance20);
            global::FlatRedBall.Math.Geometry.Point PointInstance21 = new global::FlatRedBall.Math.Geometry.Point();
            PointInstance21.X = 32D;
            PointInstance21.Y = 32D;
            PointsList4.Add(PointInstance21);
            global::FlatRedBall.Math.Geometry.Point PointInstance22 = new global::FlatRedBall.Math.Geometry.Point();
            PointInstance22.X = 32D;
            PointInstance22.Y = -32D;
            PointsList4.Add(PointInstance22);
            global::FlatRedBall.Math.Geometry.Point PointInstance23 = new global::FlatRedBall.Math.Geometry.Point();
            PointInstance23.X = -32D;
            PointInstance23.Y = -32D;
            PointsList4.Add(PointInstance23);
            global::FlatRedBall.Math.Geometry.Point PointInstance24 = new global::FlatRedBall.Math.Geometry.Point();
            PointInstance24.X = -32D;
            PointInstance24.Y = 32D;
            PointsList4.Add(PointInstance24);
            EmissionBoundaryInstance4.Points = PointsList4.ToArray();
            EmitterSaveInstance4.EmissionBoundary = EmissionBoundaryInstance4;
            // The last name, so "Ring" is the final entry in EmitterSaves.
            EmitterSaveInstance4.Name = "Ring";
            global::FlatRedBall.Content.Scene.SpriteSave ParticleBlueprintInstance4 = new global::FlatRedBall.Content.Scene.SpriteSave();
            ParticleBlueprintInstance4.FadeRate = 0f;
            ParticleBlueprintInstance4.Name = "";
            // The only emitter not using "blue".
            ParticleBlueprintInstance4.Texture = "Content/EMX/TMD/redcircle";
            ParticleBlueprintInstance4.Animate = false;
            ParticleBlueprintInstance4.CurrentChain = -1;
            ParticleBlueprintInstance4.Ordered = true;
            ParticleBlueprintInstance4.Active = true;
            ParticleBlueprintInstance4.ConstantPixelSize = -1f;
            ParticleBlueprintInstance4.Visible = true;
            ParticleBlueprintInstance4.FlipHorizontal = false;
            ParticleBlueprintInstance4.FlipVertical = false;
            EmitterSaveInstance4.ParticleBlueprint = ParticleBlueprintInstance4;
            EmitterSaveInstance4.RemovalEvent = "Fadeout";
            // 0.25 instead of 0.1, so "Ring" emits less often than the rectangle emitters, one
            // particle each time.
            EmitterSaveInstance4.SecondFrequency = 0.25f;
            EmitterSaveInstance4.NumberPerEmission = 1;
            EmitterSaveInstance4.TimedEmission = true;
            EmitterSaveInstance4.ParentVelocityChangesEmissionVelocity = true;
            EmitterSaveInstance4.AssetsRelativeToFile = false;
            // The fifth and last entry, again added through the model's property.
            _instance.EmitterSaves.Add(EmitterSaveInstance4);
            // Set last, after all five emitters are in the list. It uses the same
            // "Content/EMX/TMD/" prefix as the texture strings.
            _instance.SourceFileName = "Content/EMX/TMD/sucking_up";
            // Returns the new model without keeping a reference to it in this class, so the caller
            // holds the only reference, and each Load call builds another one.
            return _instance;
        }
    }
}
