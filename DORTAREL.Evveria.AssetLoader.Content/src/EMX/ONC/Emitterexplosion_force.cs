#pragma warning disable
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
    /// <summary>
    /// The class declares no fields of its own, so the content comes entirely from the literal
    /// values inside Load and nothing carries over between calls.
    /// </summary>
    public class Emitterexplosion_force : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        /// <summary>
        /// Each call builds a new model and new emitters. The emitters land in EmitterSaves in the
        /// order smoke, explose, explose1, ring, ring1. Code that picks emitters out of the list by
        /// position depends on that order, so new emitters should be appended after ring1 rather
        /// than inserted between existing ones.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            global::Evveria.AssetLoader.Prototype.EmitterListModel content = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            // This local list receives only the first emitter directly. After it is attached to
            // the model, every later emitter is appended through content.EmitterSaves instead of
            // through this variable.
            System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> __EmitterSaves = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
            // First emitter, named "smoke" further down. The emitter-level ScaleX, ScaleY and
            // ScaleZ of 3 are set on this emitter and the next two. The two ring emitters never
            // set them and keep whatever EmitterSave starts with.
            FlatRedBall.Content.Particle.EmitterSave __obj = new FlatRedBall.Content.Particle.EmitterSave();
            __obj.ScaleX = 3;
            __obj.ScaleY = 3;
            __obj.ScaleZ = 3;
            // The area type is a plain string, so a misspelt value is not caught when this code
            // compiles. The smoke and explose emitters use "Rectangle", while explose1 and both
            // rings use "Point".
            __obj.AreaEmissionType = "Rectangle";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave __objEmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // All five emitters choose the Component range type and give the same per-axis
            // velocity numbers. The RadialVelocity value is still stored next to them: 12 here and
            // for explose, 0 for explose1 and 1 for each ring.
            __objEmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            __objEmissionSettings.RadialVelocity = 12;
            __objEmissionSettings.RadialVelocityRange = 0;
            // The same base of -1 with a range of 2 is used on all three axes in every emitter.
            // Each emitter owns a separate EmissionSettingsSave object, so changing these numbers
            // in one block leaves the other four emitters unchanged.
            __objEmissionSettings.XVelocity = -1;
            __objEmissionSettings.YVelocity = -1;
            __objEmissionSettings.ZVelocity = -1;
            __objEmissionSettings.XVelocityRange = 2;
            __objEmissionSettings.YVelocityRange = 2;
            __objEmissionSettings.ZVelocityRange = 2;
            // WedgeAngle 0 and this WedgeSpread value are repeated unchanged in all five emitters.
            __objEmissionSettings.WedgeAngle = 0;
            __objEmissionSettings.WedgeSpread = 0.7853982f;
            // X and Y rotation, their velocities and their ranges stay 0 in every emitter. Only
            // the Z rotation values ever differ from zero.
            __objEmissionSettings.RotationX = 0;
            __objEmissionSettings.RotationXVelocity = 0;
            __objEmissionSettings.RotationXRange = 0;
            __objEmissionSettings.RotationXVelocityRange = 0;
            __objEmissionSettings.RotationY = 0;
            __objEmissionSettings.RotationYVelocity = 0;
            __objEmissionSettings.RotationYRange = 0;
            __objEmissionSettings.RotationYVelocityRange = 0;
            // The smoke emitter gives a starting Z rotation and a Z rotation range but leaves both
            // Z rotation velocity fields at 0. The explose emitter repeats the same two numbers
            // and adds a nonzero velocity and velocity range.
            __objEmissionSettings.RotationZ = 5.067211f;
            __objEmissionSettings.RotationZVelocity = 0;
            __objEmissionSettings.RotationZRange = -4.818685f;
            __objEmissionSettings.RotationZVelocityRange = 0;
            __objEmissionSettings.XAcceleration = 0;
            // This Y acceleration of 28 with a range of 10 is the only nonzero acceleration in the
            // whole list. Every other emitter leaves all six acceleration fields at 0.
            __objEmissionSettings.YAcceleration = 28;
            __objEmissionSettings.ZAcceleration = 0;
            __objEmissionSettings.XAccelerationRange = 0;
            __objEmissionSettings.YAccelerationRange = 10;
            __objEmissionSettings.ZAccelerationRange = 0;
            // The smoke emitter uses a drag of 2.88569. Both explose emitters use the larger
            // 5.011985, and both rings use 0.
            __objEmissionSettings.Drag = 2.88569f;
            // Every smoke particle gets the same starting scale of 15 and the same scale velocity
            // of 150, because both ranges are 0. X and Y are given equal values even though
            // MatchScaleXToY is also set to true.
            __objEmissionSettings.ScaleX = 15;
            __objEmissionSettings.ScaleY = 15;
            __objEmissionSettings.ScaleXRange = 0;
            __objEmissionSettings.ScaleYRange = 0;
            __objEmissionSettings.ScaleXVelocity = 150;
            __objEmissionSettings.ScaleYVelocity = 150;
            __objEmissionSettings.ScaleXVelocityRange = 0;
            __objEmissionSettings.ScaleYVelocityRange = 0;
            __objEmissionSettings.MatchScaleXToY = true;
            // Fade starts at 55 and FadeRate is 300, while all tints and tint rates are 0. Of the
            // fade and tint values, fade is therefore the only one with a nonzero rate in this
            // emitter.
            __objEmissionSettings.Fade = 55;
            __objEmissionSettings.TintRed = 0;
            __objEmissionSettings.TintGreen = 0;
            __objEmissionSettings.TintBlue = 0;
            __objEmissionSettings.FadeRate = 300;
            __objEmissionSettings.TintRedRate = 0;
            __objEmissionSettings.TintGreenRate = 0;
            __objEmissionSettings.TintBlueRate = 0;
            // Both operations are strings. Smoke pairs REGULAR with Modulate4X, explose pairs ADD
            // with Subtract, explose1 pairs ADD with Modulate4X, and both rings pair REGULAR with
            // SelectArg1.
            __objEmissionSettings.BlendOperation = "REGULAR";
            __objEmissionSettings.ColorOperation = "Modulate4X";
            __objEmissionSettings.Animate = false;
            // The instruction list holds two InstructionSave entries. Each entry names a value
            // type, a target type, a member, a float value and a time. The Type string
            // "System.Single" names the same float type that ValueAsFloat carries.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave __objEmissionSettingsInstructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> __obj1 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            FlatRedBall.Content.Instructions.InstructionSave __obj2 = new FlatRedBall.Content.Instructions.InstructionSave();
            __obj2.Type = "System.Single";
            __obj2.TargetName = "FlatRedBall.Sprite";
            __obj2.Member = "ScaleXVelocity";
            // Worked example: the instruction sets ScaleXVelocity to -15 at time 0.1. Measured
            // against the starting scale velocity of 150, the particle switches from growing to
            // shrinking, at one tenth of the starting magnitude.
            __obj2.ValueAsFloat = -15;
            __obj2.Time = 0.1f;
            __obj1.Add(__obj2);
            FlatRedBall.Content.Instructions.InstructionSave __obj3 = new FlatRedBall.Content.Instructions.InstructionSave();
            __obj3.Type = "System.Single";
            __obj3.TargetName = "FlatRedBall.Sprite";
            // The Y entry mirrors the X entry with the same value and time. The two scale
            // velocities are equal before the switch, and this keeps them equal afterwards as
            // well.
            __obj3.Member = "ScaleYVelocity";
            __obj3.ValueAsFloat = -15;
            __obj3.Time = 0.1f;
            __obj1.Add(__obj3);
            // The chain is built inside out. The instruction list goes into the blueprint list,
            // the blueprint list goes into the emission settings, and the settings go into the
            // emitter.
            __objEmissionSettingsInstructions.Instructions = __obj1;
            __objEmissionSettings.Instructions = __objEmissionSettingsInstructions;
            __obj.EmissionSettings = __objEmissionSettings;
            // BoundedEmission is false on all five emitters, yet each one still receives its own
            // full boundary polygon.
            __obj.BoundedEmission = false;
            // The polygon has five points: the corners of a square running from -32 to 32 on both
            // axes. The first point is repeated at the end to close the outline. All five emitters
            // carry this same square.
            FlatRedBall.Content.Polygon.PolygonSave __objEmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> __objEmissionBoundaryPoints = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            // The Point local is used without new. C# allows this only once X and Y are both
            // assigned, so these two must be the only instance fields of the Point struct.
            // List.Add stores a copy of the value, so reusing one local would also work. A
            // separate local per point keeps every corner readable on its own.
            FlatRedBall.Math.Geometry.Point __obj4;
            __obj4.X = -32;
            __obj4.Y = 32;
            __objEmissionBoundaryPoints.Add(__obj4);
            FlatRedBall.Math.Geometry.Point __obj5;
            __obj5.X = 32;
            __obj5.Y = 32;
            __objEmissionBoundaryPoints.Add(__obj5);
            FlatRedBall.Math.Geometry.Point __obj6;
            __obj6.X = 32;
            __obj6.Y = -32;
            __objEmissionBoundaryPoints.Add(__obj6);
            FlatRedBall.Math.Geometry.Point __obj7;
            __obj7.X = -32;
            __obj7.Y = -32;
            __objEmissionBoundaryPoints.Add(__obj7);
            FlatRedBall.Math.Geometry.Point __obj8;
            __obj8.X = -32;
            __obj8.Y = 32;
            __objEmissionBoundaryPoints.Add(__obj8);
            // ToArray takes a snapshot of the list. Any later change to the list would not reach
            // Points.
            __objEmissionBoundary.Points = __objEmissionBoundaryPoints.ToArray();
            __obj.EmissionBoundary = __objEmissionBoundary;
            __obj.Name = "smoke";
            // The blueprint is the sprite template for every particle this emitter creates. Its
            // own FadeRate stays 0; fading comes from the emission settings above. Its Name is
            // empty, while its texture path carries no file extension and starts with the same
            // folder prefix as SourceFileName.
            FlatRedBall.Content.Scene.SpriteSave __objParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
            __objParticleBlueprint.FadeRate = 0;
            __objParticleBlueprint.Name = "";
            __objParticleBlueprint.Texture = "Content/EMX/ONC/bomb_smoke";
            __objParticleBlueprint.Animate = false;
            __objParticleBlueprint.CurrentChain = -1;
            __objParticleBlueprint.Ordered = true;
            __objParticleBlueprint.Active = true;
            __objParticleBlueprint.ConstantPixelSize = -1;
            __objParticleBlueprint.Visible = true;
            __objParticleBlueprint.FlipHorizontal = false;
            __objParticleBlueprint.FlipVertical = false;
            __obj.ParticleBlueprint = __objParticleBlueprint;
            // All five emitters pair RemovalEvent "Fadeout" with a nonzero FadeRate in their
            // emission settings. The three smoke-textured emitters share this SecondFrequency of
            // 0.1025373, while both rings use 1.
            __obj.RemovalEvent = "Fadeout";
            __obj.SecondFrequency = 0.1025373f;
            // Smoke emits three particles per emission. Explose emits six, and explose1 and both
            // rings emit one each.
            __obj.NumberPerEmission = 3;
            // TimedEmission is false and ParentVelocityChangesEmissionVelocity is true on every
            // emitter. AssetsRelativeToFile is false on every emitter, which fits the texture
            // paths being given from the content folder prefix rather than relative to this list.
            __obj.TimedEmission = false;
            __obj.ParentVelocityChangesEmissionVelocity = true;
            __obj.AssetsRelativeToFile = false;
            __EmitterSaves.Add(__obj);
            // The later emitters are added only through content.EmitterSaves. This assignment must
            // therefore stay ahead of the first of those Add calls, or they would work on whatever
            // the property held before.
            content.EmitterSaves = __EmitterSaves;
            // Second emitter, "explose". Its settings copy much of smoke but add Z spin and drop
            // the Y acceleration. They also raise drag, randomise scale, add tint rates and switch
            // the blending.
            FlatRedBall.Content.Particle.EmitterSave __obj9 = new FlatRedBall.Content.Particle.EmitterSave();
            __obj9.ScaleX = 3;
            __obj9.ScaleY = 3;
            __obj9.ScaleZ = 3;
            __obj9.AreaEmissionType = "Rectangle";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave __objEmissionSettings1 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            __objEmissionSettings1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            __objEmissionSettings1.RadialVelocity = 12;
            __objEmissionSettings1.RadialVelocityRange = 0;
            __objEmissionSettings1.XVelocity = -1;
            __objEmissionSettings1.YVelocity = -1;
            __objEmissionSettings1.ZVelocity = -1;
            __objEmissionSettings1.XVelocityRange = 2;
            __objEmissionSettings1.YVelocityRange = 2;
            __objEmissionSettings1.ZVelocityRange = 2;
            __objEmissionSettings1.WedgeAngle = 0;
            __objEmissionSettings1.WedgeSpread = 0.7853982f;
            __objEmissionSettings1.RotationX = 0;
            __objEmissionSettings1.RotationXVelocity = 0;
            __objEmissionSettings1.RotationXRange = 0;
            __objEmissionSettings1.RotationXVelocityRange = 0;
            __objEmissionSettings1.RotationY = 0;
            __objEmissionSettings1.RotationYVelocity = 0;
            __objEmissionSettings1.RotationYRange = 0;
            __objEmissionSettings1.RotationYVelocityRange = 0;
            __objEmissionSettings1.RotationZ = 5.067211f;
            // Only this emitter sets a Z rotation velocity (3.1618302) and a velocity range
            // (-5.619498). These come on top of the same starting rotation and range that smoke
            // uses.
            __objEmissionSettings1.RotationZVelocity = 3.1618302f;
            __objEmissionSettings1.RotationZRange = -4.818685f;
            __objEmissionSettings1.RotationZVelocityRange = -5.619498f;
            __objEmissionSettings1.XAcceleration = 0;
            __objEmissionSettings1.YAcceleration = 0;
            __objEmissionSettings1.ZAcceleration = 0;
            __objEmissionSettings1.XAccelerationRange = 0;
            __objEmissionSettings1.YAccelerationRange = 0;
            __objEmissionSettings1.ZAccelerationRange = 0;
            __objEmissionSettings1.Drag = 5.011985f;
            // Scale starts at 20 with a range of 15, and the scale velocity of 89.99999 has a
            // range of 60. Unlike smoke, particles from this emitter do not all share one size and
            // growth speed.
            __objEmissionSettings1.ScaleX = 20;
            __objEmissionSettings1.ScaleY = 20;
            __objEmissionSettings1.ScaleXRange = 15;
            __objEmissionSettings1.ScaleYRange = 15;
            __objEmissionSettings1.ScaleXVelocity = 89.99999f;
            __objEmissionSettings1.ScaleYVelocity = 89.99999f;
            __objEmissionSettings1.ScaleXVelocityRange = 60;
            __objEmissionSettings1.ScaleYVelocityRange = 60;
            __objEmissionSettings1.MatchScaleXToY = true;
            __objEmissionSettings1.Fade = 55;
            __objEmissionSettings1.TintRed = 0;
            __objEmissionSettings1.TintGreen = 0;
            __objEmissionSettings1.TintBlue = 0;
            // FadeRate rises to 500, and each tint channel also changes at 500 from a start of 0.
            // This is the only emitter where all three tint rates are nonzero and equal.
            __objEmissionSettings1.FadeRate = 500;
            __objEmissionSettings1.TintRedRate = 500;
            __objEmissionSettings1.TintGreenRate = 500;
            __objEmissionSettings1.TintBlueRate = 500;
            // ADD blending is used together with the Subtract color operation. This pairing
            // appears in no other emitter of the list.
            __objEmissionSettings1.BlendOperation = "ADD";
            __objEmissionSettings1.ColorOperation = "Subtract";
            __objEmissionSettings1.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave __objEmissionSettingsInstructions1 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> __obj10 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            FlatRedBall.Content.Instructions.InstructionSave __obj11 = new FlatRedBall.Content.Instructions.InstructionSave();
            __obj11.Type = "System.Single";
            __obj11.TargetName = "FlatRedBall.Sprite";
            __obj11.Member = "ScaleXVelocity";
            // The instruction value here is -25 instead of smoke's -15, still at time 0.1.
            // Starting from about 90, the scale velocity turns to shrinking at a little over a
            // quarter of its starting magnitude.
            __obj11.ValueAsFloat = -25;
            __obj11.Time = 0.1f;
            __obj10.Add(__obj11);
            FlatRedBall.Content.Instructions.InstructionSave __obj12 = new FlatRedBall.Content.Instructions.InstructionSave();
            __obj12.Type = "System.Single";
            __obj12.TargetName = "FlatRedBall.Sprite";
            __obj12.Member = "ScaleYVelocity";
            __obj12.ValueAsFloat = -25;
            __obj12.Time = 0.1f;
            __obj10.Add(__obj12);
            __objEmissionSettingsInstructions1.Instructions = __obj10;
            __objEmissionSettings1.Instructions = __objEmissionSettingsInstructions1;
            __obj9.EmissionSettings = __objEmissionSettings1;
            __obj9.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave __objEmissionBoundary1 = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> __objEmissionBoundaryPoints1 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point __obj13;
            __obj13.X = -32;
            __obj13.Y = 32;
            __objEmissionBoundaryPoints1.Add(__obj13);
            FlatRedBall.Math.Geometry.Point __obj14;
            __obj14.X = 32;
            __obj14.Y = 32;
            __objEmissionBoundaryPoints1.Add(__obj14);
            FlatRedBall.Math.Geometry.Point __obj15;
            __obj15.X = 32;
            __obj15.Y = -32;
            __objEmissionBoundaryPoints1.Add(__obj15);
            FlatRedBall.Math.Geometry.Point __obj16;
            __obj16.X = -32;
            __obj16.Y = -32;
            __objEmissionBoundaryPoints1.Add(__obj16);
            FlatRedBall.Math.Geometry.Point __obj17;
            __obj17.X = -32;
            __obj17.Y = 32;
            __objEmissionBoundaryPoints1.Add(__obj17);
            __objEmissionBoundary1.Points = __objEmissionBoundaryPoints1.ToArray();
            __obj9.EmissionBoundary = __objEmissionBoundary1;
            __obj9.Name = "explose";
            FlatRedBall.Content.Scene.SpriteSave __objParticleBlueprint1 = new FlatRedBall.Content.Scene.SpriteSave();
            __objParticleBlueprint1.FadeRate = 0;
            __objParticleBlueprint1.Name = "";
            __objParticleBlueprint1.Texture = "Content/EMX/ONC/bomb_smoke";
            __objParticleBlueprint1.Animate = false;
            __objParticleBlueprint1.CurrentChain = -1;
            __objParticleBlueprint1.Ordered = true;
            __objParticleBlueprint1.Active = true;
            __objParticleBlueprint1.ConstantPixelSize = -1;
            __objParticleBlueprint1.Visible = true;
            __objParticleBlueprint1.FlipHorizontal = false;
            __objParticleBlueprint1.FlipVertical = false;
            __obj9.ParticleBlueprint = __objParticleBlueprint1;
            __obj9.RemovalEvent = "Fadeout";
            __obj9.SecondFrequency = 0.1025373f;
            // Six particles per emission makes this the largest count of the five emitters.
            __obj9.NumberPerEmission = 6;
            __obj9.TimedEmission = false;
            __obj9.ParentVelocityChangesEmissionVelocity = true;
            __obj9.AssetsRelativeToFile = false;
            // This emitter is appended through the model's property, which holds the list created
            // for smoke.
            content.EmitterSaves.Add(__obj9);
            // Third emitter, "explose1". It uses point emission and a RadialVelocity of 0. Its
            // starting Z rotation and range are smaller, and it has no Z spin.
            FlatRedBall.Content.Particle.EmitterSave __obj18 = new FlatRedBall.Content.Particle.EmitterSave();
            __obj18.ScaleX = 3;
            __obj18.ScaleY = 3;
            __obj18.ScaleZ = 3;
            __obj18.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave __objEmissionSettings2 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            __objEmissionSettings2.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            __objEmissionSettings2.RadialVelocity = 0;
            __objEmissionSettings2.RadialVelocityRange = 0;
            __objEmissionSettings2.XVelocity = -1;
            __objEmissionSettings2.YVelocity = -1;
            __objEmissionSettings2.ZVelocity = -1;
            __objEmissionSettings2.XVelocityRange = 2;
            __objEmissionSettings2.YVelocityRange = 2;
            __objEmissionSettings2.ZVelocityRange = 2;
            __objEmissionSettings2.WedgeAngle = 0;
            __objEmissionSettings2.WedgeSpread = 0.7853982f;
            __objEmissionSettings2.RotationX = 0;
            __objEmissionSettings2.RotationXVelocity = 0;
            __objEmissionSettings2.RotationXRange = 0;
            __objEmissionSettings2.RotationXVelocityRange = 0;
            __objEmissionSettings2.RotationY = 0;
            __objEmissionSettings2.RotationYVelocity = 0;
            __objEmissionSettings2.RotationYRange = 0;
            __objEmissionSettings2.RotationYVelocityRange = 0;
            __objEmissionSettings2.RotationZ = 1.504976f;
            __objEmissionSettings2.RotationZVelocity = 0;
            __objEmissionSettings2.RotationZRange = -2.692388f;
            __objEmissionSettings2.RotationZVelocityRange = 0;
            __objEmissionSettings2.XAcceleration = 0;
            __objEmissionSettings2.YAcceleration = 0;
            __objEmissionSettings2.ZAcceleration = 0;
            __objEmissionSettings2.XAccelerationRange = 0;
            __objEmissionSettings2.YAccelerationRange = 0;
            __objEmissionSettings2.ZAccelerationRange = 0;
            __objEmissionSettings2.Drag = 5.011985f;
            __objEmissionSettings2.ScaleX = 20;
            __objEmissionSettings2.ScaleY = 20;
            // The scale range of 22 is wider than explose's 15. The start of 20 and the velocity
            // of 89.99999 with a range of 60 are the same.
            __objEmissionSettings2.ScaleXRange = 22;
            __objEmissionSettings2.ScaleYRange = 22;
            __objEmissionSettings2.ScaleXVelocity = 89.99999f;
            __objEmissionSettings2.ScaleYVelocity = 89.99999f;
            __objEmissionSettings2.ScaleXVelocityRange = 60;
            __objEmissionSettings2.ScaleYVelocityRange = 60;
            __objEmissionSettings2.MatchScaleXToY = true;
            __objEmissionSettings2.Fade = 55;
            __objEmissionSettings2.TintRed = 0;
            __objEmissionSettings2.TintGreen = 0;
            __objEmissionSettings2.TintBlue = 0;
            __objEmissionSettings2.FadeRate = 500;
            // The red tint rate is 500, while green and blue are 250. This is the only emitter
            // where the channel rates differ, and it pairs them with Modulate4X instead of
            // explose's Subtract.
            __objEmissionSettings2.TintRedRate = 500;
            __objEmissionSettings2.TintGreenRate = 250;
            __objEmissionSettings2.TintBlueRate = 250;
            __objEmissionSettings2.BlendOperation = "ADD";
            __objEmissionSettings2.ColorOperation = "Modulate4X";
            __objEmissionSettings2.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave __objEmissionSettingsInstructions2 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> __obj19 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            FlatRedBall.Content.Instructions.InstructionSave __obj20 = new FlatRedBall.Content.Instructions.InstructionSave();
            __obj20.Type = "System.Single";
            __obj20.TargetName = "FlatRedBall.Sprite";
            __obj20.Member = "ScaleXVelocity";
            __obj20.ValueAsFloat = -25;
            __obj20.Time = 0.1f;
            __obj19.Add(__obj20);
            FlatRedBall.Content.Instructions.InstructionSave __obj21 = new FlatRedBall.Content.Instructions.InstructionSave();
            __obj21.Type = "System.Single";
            __obj21.TargetName = "FlatRedBall.Sprite";
            __obj21.Member = "ScaleYVelocity";
            __obj21.ValueAsFloat = -25;
            __obj21.Time = 0.1f;
            __obj19.Add(__obj21);
            __objEmissionSettingsInstructions2.Instructions = __obj19;
            __objEmissionSettings2.Instructions = __objEmissionSettingsInstructions2;
            __obj18.EmissionSettings = __objEmissionSettings2;
            __obj18.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave __objEmissionBoundary2 = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> __objEmissionBoundaryPoints2 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point __obj22;
            __obj22.X = -32;
            __obj22.Y = 32;
            __objEmissionBoundaryPoints2.Add(__obj22);
            FlatRedBall.Math.Geometry.Point __obj23;
            __obj23.X = 32;
            __obj23.Y = 32;
            __objEmissionBoundaryPoints2.Add(__obj23);
            FlatRedBall.Math.Geometry.Point __obj24;
            __obj24.X = 32;
            __obj24.Y = -32;
            __objEmissionBoundaryPoints2.Add(__obj24);
            FlatRedBall.Math.Geometry.Point __obj25;
            __obj25.X = -32;
            __obj25.Y = -32;
            __objEmissionBoundaryPoints2.Add(__obj25);
            FlatRedBall.Math.Geometry.Point __obj26;
            __obj26.X = -32;
            __obj26.Y = 32;
            __objEmissionBoundaryPoints2.Add(__obj26);
            __objEmissionBoundary2.Points = __objEmissionBoundaryPoints2.ToArray();
            __obj18.EmissionBoundary = __objEmissionBoundary2;
            __obj18.Name = "explose1";
            FlatRedBall.Content.Scene.SpriteSave __objParticleBlueprint2 = new FlatRedBall.Content.Scene.SpriteSave();
            __objParticleBlueprint2.FadeRate = 0;
            __objParticleBlueprint2.Name = "";
            __objParticleBlueprint2.Texture = "Content/EMX/ONC/bomb_smoke";
            __objParticleBlueprint2.Animate = false;
            __objParticleBlueprint2.CurrentChain = -1;
            __objParticleBlueprint2.Ordered = true;
            __objParticleBlueprint2.Active = true;
            __objParticleBlueprint2.ConstantPixelSize = -1;
            __objParticleBlueprint2.Visible = true;
            __objParticleBlueprint2.FlipHorizontal = false;
            __objParticleBlueprint2.FlipVertical = false;
            __obj18.ParticleBlueprint = __objParticleBlueprint2;
            __obj18.RemovalEvent = "Fadeout";
            __obj18.SecondFrequency = 0.1025373f;
            // One particle per emission, against six for explose with otherwise similar settings.
            __obj18.NumberPerEmission = 1;
            __obj18.TimedEmission = false;
            __obj18.ParentVelocityChangesEmissionVelocity = true;
            __obj18.AssetsRelativeToFile = false;
            content.EmitterSaves.Add(__obj18);
            // Fourth emitter, "ring". It does not set the emitter-level ScaleX, ScaleY or ScaleZ,
            // and its Z rotation, accelerations and drag are all 0.
            FlatRedBall.Content.Particle.EmitterSave __obj27 = new FlatRedBall.Content.Particle.EmitterSave();
            __obj27.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave __objEmissionSettings3 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            __objEmissionSettings3.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            __objEmissionSettings3.RadialVelocity = 1;
            __objEmissionSettings3.RadialVelocityRange = 0;
            __objEmissionSettings3.XVelocity = -1;
            __objEmissionSettings3.YVelocity = -1;
            __objEmissionSettings3.ZVelocity = -1;
            __objEmissionSettings3.XVelocityRange = 2;
            __objEmissionSettings3.YVelocityRange = 2;
            __objEmissionSettings3.ZVelocityRange = 2;
            __objEmissionSettings3.WedgeAngle = 0;
            __objEmissionSettings3.WedgeSpread = 0.7853982f;
            __objEmissionSettings3.RotationX = 0;
            __objEmissionSettings3.RotationXVelocity = 0;
            __objEmissionSettings3.RotationXRange = 0;
            __objEmissionSettings3.RotationXVelocityRange = 0;
            __objEmissionSettings3.RotationY = 0;
            __objEmissionSettings3.RotationYVelocity = 0;
            __objEmissionSettings3.RotationYRange = 0;
            __objEmissionSettings3.RotationYVelocityRange = 0;
            __objEmissionSettings3.RotationZ = 0;
            __objEmissionSettings3.RotationZVelocity = 0;
            __objEmissionSettings3.RotationZRange = 0;
            __objEmissionSettings3.RotationZVelocityRange = 0;
            __objEmissionSettings3.XAcceleration = 0;
            __objEmissionSettings3.YAcceleration = 0;
            __objEmissionSettings3.ZAcceleration = 0;
            __objEmissionSettings3.XAccelerationRange = 0;
            __objEmissionSettings3.YAccelerationRange = 0;
            __objEmissionSettings3.ZAccelerationRange = 0;
            __objEmissionSettings3.Drag = 0;
            // Scale starts at 8 and grows at a steady 60 with no ranges. No instruction changes
            // the scale velocity later, because this emitter's instruction list is empty.
            __objEmissionSettings3.ScaleX = 8;
            __objEmissionSettings3.ScaleY = 8;
            __objEmissionSettings3.ScaleXRange = 0;
            __objEmissionSettings3.ScaleYRange = 0;
            __objEmissionSettings3.ScaleXVelocity = 60;
            __objEmissionSettings3.ScaleYVelocity = 60;
            __objEmissionSettings3.ScaleXVelocityRange = 0;
            __objEmissionSettings3.ScaleYVelocityRange = 0;
            // MatchScaleXToY is false for both rings, but each ring still gives X and Y identical
            // values. Changing only one axis here would therefore stretch the particle.
            __objEmissionSettings3.MatchScaleXToY = false;
            // Fade starts at 0 here rather than 55 and changes at 800. That is the fastest fade
            // rate in the list; ring1 uses 650.
            __objEmissionSettings3.Fade = 0;
            __objEmissionSettings3.TintRed = 0;
            __objEmissionSettings3.TintGreen = 0;
            __objEmissionSettings3.TintBlue = 0;
            __objEmissionSettings3.FadeRate = 800;
            __objEmissionSettings3.TintRedRate = 0;
            __objEmissionSettings3.TintGreenRate = 0;
            __objEmissionSettings3.TintBlueRate = 0;
            __objEmissionSettings3.BlendOperation = "REGULAR";
            __objEmissionSettings3.ColorOperation = "SelectArg1";
            __objEmissionSettings3.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave __objEmissionSettingsInstructions3 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> __obj28 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            // An empty instruction list is attached rather than leaving Instructions unset. Both
            // rings follow this pattern.
            __objEmissionSettingsInstructions3.Instructions = __obj28;
            __objEmissionSettings3.Instructions = __objEmissionSettingsInstructions3;
            __obj27.EmissionSettings = __objEmissionSettings3;
            __obj27.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave __objEmissionBoundary3 = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> __objEmissionBoundaryPoints3 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point __obj29;
            __obj29.X = -32;
            __obj29.Y = 32;
            __objEmissionBoundaryPoints3.Add(__obj29);
            FlatRedBall.Math.Geometry.Point __obj30;
            __obj30.X = 32;
            __obj30.Y = 32;
            __objEmissionBoundaryPoints3.Add(__obj30);
            FlatRedBall.Math.Geometry.Point __obj31;
            __obj31.X = 32;
            __obj31.Y = -32;
            __objEmissionBoundaryPoints3.Add(__obj31);
            FlatRedBall.Math.Geometry.Point __obj32;
            __obj32.X = -32;
            __obj32.Y = -32;
            __objEmissionBoundaryPoints3.Add(__obj32);
            FlatRedBall.Math.Geometry.Point __obj33;
            __obj33.X = -32;
            __obj33.Y = 32;
            __objEmissionBoundaryPoints3.Add(__obj33);
            __objEmissionBoundary3.Points = __objEmissionBoundaryPoints3.ToArray();
            __obj27.EmissionBoundary = __objEmissionBoundary3;
            __obj27.Name = "ring";
            FlatRedBall.Content.Scene.SpriteSave __objParticleBlueprint3 = new FlatRedBall.Content.Scene.SpriteSave();
            __objParticleBlueprint3.FadeRate = 0;
            __objParticleBlueprint3.Name = "";
            // Both rings use the whitecircle texture. The three emitters before them use
            // bomb_smoke.
            __objParticleBlueprint3.Texture = "Content/EMX/ONC/whitecircle";
            __objParticleBlueprint3.Animate = false;
            __objParticleBlueprint3.CurrentChain = -1;
            __objParticleBlueprint3.Ordered = true;
            __objParticleBlueprint3.Active = true;
            __objParticleBlueprint3.ConstantPixelSize = -1;
            __objParticleBlueprint3.Visible = true;
            __objParticleBlueprint3.FlipHorizontal = false;
            __objParticleBlueprint3.FlipVertical = false;
            __obj27.ParticleBlueprint = __objParticleBlueprint3;
            __obj27.RemovalEvent = "Fadeout";
            // SecondFrequency is 1 for both rings, compared with 0.1025373 for the three
            // smoke-textured emitters.
            __obj27.SecondFrequency = 1;
            __obj27.NumberPerEmission = 1;
            __obj27.TimedEmission = false;
            __obj27.ParentVelocityChangesEmissionVelocity = true;
            __obj27.AssetsRelativeToFile = false;
            content.EmitterSaves.Add(__obj27);
            // Fifth emitter, "ring1". It matches ring except for three values: scale starts at 4
            // instead of 8, scale velocity is 70 instead of 60, and FadeRate is 650 instead of
            // 800.
            FlatRedBall.Content.Particle.EmitterSave __obj34 = new FlatRedBall.Content.Particle.EmitterSave();
            __obj34.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave __objEmissionSettings4 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            __objEmissionSettings4.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            __objEmissionSettings4.RadialVelocity = 1;
            __objEmissionSettings4.RadialVelocityRange = 0;
            __objEmissionSettings4.XVelocity = -1;
            __objEmissionSettings4.YVelocity = -1;
            __objEmissionSettings4.ZVelocity = -1;
            __objEmissionSettings4.XVelocityRange = 2;
            __objEmissionSettings4.YVelocityRange = 2;
            __objEmissionSettings4.ZVelocityRange = 2;
            __objEmissionSettings4.WedgeAngle = 0;
            __objEmissionSettings4.WedgeSpread = 0.7853982f;
            __objEmissionSettings4.RotationX = 0;
            __objEmissionSettings4.RotationXVelocity = 0;
            __objEmissionSettings4.RotationXRange = 0;
            __objEmissionSettings4.RotationXVelocityRange = 0;
            __objEmissionSettings4.RotationY = 0;
            __objEmissionSettings4.RotationYVelocity = 0;
            __objEmissionSettings4.RotationYRange = 0;
            __objEmissionSettings4.RotationYVelocityRange = 0;
            __objEmissionSettings4.RotationZ = 0;
            __objEmissionSettings4.RotationZVelocity = 0;
            __objEmissionSettings4.RotationZRange = 0;
            __objEmissionSettings4.RotationZVelocityRange = 0;
            __objEmissionSettings4.XAcceleration = 0;
            __objEmissionSettings4.YAcceleration = 0;
            __objEmissionSettings4.ZAcceleration = 0;
            __objEmissionSettings4.XAccelerationRange = 0;
            __objEmissionSettings4.YAccelerationRange = 0;
            __objEmissionSettings4.ZAccelerationRange = 0;
            __objEmissionSettings4.Drag = 0;
            // The smaller starting scale of 4 grows faster than ring's 8 but fades more slowly.
            // The two rings therefore differ in size and in lifetime.
            __objEmissionSettings4.ScaleX = 4;
            __objEmissionSettings4.ScaleY = 4;
            __objEmissionSettings4.ScaleXRange = 0;
            __objEmissionSettings4.ScaleYRange = 0;
            __objEmissionSettings4.ScaleXVelocity = 70f;
            __objEmissionSettings4.ScaleYVelocity = 70f;
            __objEmissionSettings4.ScaleXVelocityRange = 0;
            __objEmissionSettings4.ScaleYVelocityRange = 0;
            __objEmissionSettings4.MatchScaleXToY = false;
            __objEmissionSettings4.Fade = 0;
            __objEmissionSettings4.TintRed = 0;
            __objEmissionSettings4.TintGreen = 0;
            __objEmissionSettings4.TintBlue = 0;
            __objEmissionSettings4.FadeRate = 650;
            __objEmissionSettings4.TintRedRate = 0;
            __objEmissionSettings4.TintGreenRate = 0;
            __objEmissionSettings4.TintBlueRate = 0;
            __objEmissionSettings4.BlendOperation = "REGULAR";
            __objEmissionSettings4.ColorOperation = "SelectArg1";
            __objEmissionSettings4.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave __objEmissionSettingsInstructions4 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> __obj35 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            // The empty list again stands in for instructions, so this emitter's scale velocity of
            // 70 holds for the particle's whole life.
            __objEmissionSettingsInstructions4.Instructions = __obj35;
            __objEmissionSettings4.Instructions = __objEmissionSettingsInstructions4;
            __obj34.EmissionSettings = __objEmissionSettings4;
            __obj34.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave __objEmissionBoundary4 = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> __objEmissionBoundaryPoints4 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point __obj36;
            __obj36.X = -32;
            __obj36.Y = 32;
            __objEmissionBoundaryPoints4.Add(__obj36);
            FlatRedBall.Math.Geometry.Point __obj37;
            __obj37.X = 32;
            __obj37.Y = 32;
            __objEmissionBoundaryPoints4.Add(__obj37);
            FlatRedBall.Math.Geometry.Point __obj38;
            __obj38.X = 32;
            __obj38.Y = -32;
            __objEmissionBoundaryPoints4.Add(__obj38);
            FlatRedBall.Math.Geometry.Point __obj39;
            __obj39.X = -32;
            __obj39.Y = -32;
            __objEmissionBoundaryPoints4.Add(__obj39);
            FlatRedBall.Math.Geometry.Point __obj40;
            __obj40.X = -32;
            __obj40.Y = 32;
            __objEmissionBoundaryPoints4.Add(__obj40);
            __objEmissionBoundary4.Points = __objEmissionBoundaryPoints4.ToArray();
            __obj34.EmissionBoundary = __objEmissionBoundary4;
            __obj34.Name = "ring1";
            FlatRedBall.Content.Scene.SpriteSave __objParticleBlueprint4 = new FlatRedBall.Content.Scene.SpriteSave();
            __objParticleBlueprint4.FadeRate = 0;
            __objParticleBlueprint4.Name = "";
            __objParticleBlueprint4.Texture = "Content/EMX/ONC/whitecircle";
            __objParticleBlueprint4.Animate = false;
            __objParticleBlueprint4.CurrentChain = -1;
            __objParticleBlueprint4.Ordered = true;
            __objParticleBlueprint4.Active = true;
            __objParticleBlueprint4.ConstantPixelSize = -1;
            __objParticleBlueprint4.Visible = true;
            __objParticleBlueprint4.FlipHorizontal = false;
            __objParticleBlueprint4.FlipVertical = false;
            __obj34.ParticleBlueprint = __objParticleBlueprint4;
            __obj34.RemovalEvent = "Fadeout";
            __obj34.SecondFrequency = 1;
            __obj34.NumberPerEmission = 1;
            __obj34.TimedEmission = false;
            __obj34.ParentVelocityChangesEmissionVelocity = true;
            __obj34.AssetsRelativeToFile = false;
            // This is the last emitter appended, which leaves EmitterSaves with five entries.
            content.EmitterSaves.Add(__obj34);
            // The source name has no extension and shares the folder prefix used by every texture
            // path above. It is set after all the emitters are in place.
            content.SourceFileName = "Content/EMX/ONC/explosion_force";
            // The caller receives the model that owns the single list holding all five emitters.
            return content;
        }
    }
}
#pragma warning restore
