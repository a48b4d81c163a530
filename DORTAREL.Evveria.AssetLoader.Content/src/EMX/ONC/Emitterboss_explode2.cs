/*
 * Builds a two-emitter particle effect description entirely in code and returns it as an
 * EmitterListModel. Load creates each EmitterSave in turn, fills its EmissionSettingsSave,
 * attaches a list of timed InstructionSave entries to those settings, adds a square boundary
 * polygon and a SpriteSave particle template, then puts the emitter into the model's EmitterSaves
 * list. The first emitter, blast_2, uses the blue texture and grows, tints and fades; the second,
 * Emitter0, uses the lightning2 texture and flips about its Y axis. No state outlives a call:
 * every invocation allocates a fresh model and fresh save objects, and sets SourceFileName just
 * before returning.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
    
    
    /// <summary>
    /// Supplies one fixed effect through the EmitterListLoader override; the class declares no
    /// fields, so everything it produces comes from the literal values inside Load.
    /// </summary>
    public class Emitterboss_explode2 : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        
        /// <summary>
        /// Returns a model whose EmitterSaves holds exactly two entries, blast_2 at index 0 and
        /// Emitter0 at index 1, so code that picks emitters by position depends on this order. The
        /// method takes no parameters and has no branches, so every call yields the same values.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            global::Evveria.AssetLoader.Prototype.EmitterListModel content = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            // This list object is installed as content.EmitterSaves after the first emitter is
            // added, and the second emitter is later appended through that property, so both end
            // up in this same list.
            System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> listOfContentEmitterSave0 = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
            FlatRedBall.Content.Particle.EmitterSave emitterSave0 = new FlatRedBall.Content.Particle.EmitterSave();
            // Point area type: each particle spawns at the emitter's own position rather than
            // being spread across an area.
            emitterSave0.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave0 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Every component velocity, range, acceleration and Drag below is zero, so blast_2
            // particles get no motion from these fields; the visible effect comes from growth,
            // tint and fading instead.
            emissionSettingsSave0.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            emissionSettingsSave0.RadialVelocity = 1;
            emissionSettingsSave0.RadialVelocityRange = 0;
            emissionSettingsSave0.XVelocity = 0;
            emissionSettingsSave0.YVelocity = 0;
            emissionSettingsSave0.ZVelocity = 0;
            emissionSettingsSave0.XVelocityRange = 0;
            emissionSettingsSave0.YVelocityRange = 0;
            emissionSettingsSave0.ZVelocityRange = 0;
            emissionSettingsSave0.WedgeAngle = 0;
            emissionSettingsSave0.WedgeSpread = 0;
            emissionSettingsSave0.RotationX = 0;
            emissionSettingsSave0.RotationXVelocity = 0;
            emissionSettingsSave0.RotationXRange = 0;
            emissionSettingsSave0.RotationXVelocityRange = 0;
            emissionSettingsSave0.RotationY = 0;
            emissionSettingsSave0.RotationYVelocity = 0;
            emissionSettingsSave0.RotationYRange = 0;
            emissionSettingsSave0.RotationYVelocityRange = 0;
            emissionSettingsSave0.RotationZ = 0;
            emissionSettingsSave0.RotationZVelocity = 0;
            emissionSettingsSave0.RotationZRange = 0;
            emissionSettingsSave0.RotationZVelocityRange = 0;
            emissionSettingsSave0.XAcceleration = 0;
            emissionSettingsSave0.YAcceleration = 0;
            emissionSettingsSave0.ZAcceleration = 0;
            emissionSettingsSave0.XAccelerationRange = 0;
            emissionSettingsSave0.YAccelerationRange = 0;
            emissionSettingsSave0.ZAccelerationRange = 0;
            emissionSettingsSave0.Drag = 0;
            // Growth example: starting at 10 with a scale velocity of 1000 per second, a particle
            // reaches about 10 + 1000 × 0.3 = 310 on each axis when the instructions at 0.3 fire,
            // after which the -20 velocities shrink it slowly. MatchScaleXToY is false, so X and Y
            // keep their separately set values.
            emissionSettingsSave0.ScaleX = 10;
            emissionSettingsSave0.ScaleY = 10;
            emissionSettingsSave0.ScaleXRange = 0;
            emissionSettingsSave0.ScaleYRange = 0;
            emissionSettingsSave0.ScaleXVelocity = 1000;
            emissionSettingsSave0.ScaleYVelocity = 1000;
            emissionSettingsSave0.ScaleXVelocityRange = 0;
            emissionSettingsSave0.ScaleYVelocityRange = 0;
            emissionSettingsSave0.MatchScaleXToY = false;
            // Fade and FadeRate set the particle's starting transparency and its rate of change;
            // the AlphaRate instruction below changes that rate again at 0.3, so edits to fading
            // should consider both.
            emissionSettingsSave0.Fade = 75.0000153F;
            // Red tint of 100 with green and blue at zero, combined with the Add color operation,
            // shifts the blue texture toward red; all tint rates are zero, so the tint does not
            // change over the particle's life.
            emissionSettingsSave0.TintRed = 100;
            emissionSettingsSave0.TintGreen = 0;
            emissionSettingsSave0.TintBlue = 0;
            emissionSettingsSave0.FadeRate = -100;
            emissionSettingsSave0.TintRedRate = 0;
            emissionSettingsSave0.TintGreenRate = 0;
            emissionSettingsSave0.TintBlueRate = 0;
            // Both operations are plain strings rather than enum values, so a misspelling is not
            // caught by the compiler.
            emissionSettingsSave0.BlendOperation = "ADD";
            emissionSettingsSave0.ColorOperation = "Add";
            emissionSettingsSave0.Animate = false;
            // Instruction blueprints belong to the particle template: each InstructionSave names a
            // member on FlatRedBall.Sprite, the System.Single value to assign, and the time at
            // which to assign it.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave0 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> listOfContentInstructionsInstructionSave0 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            // All three instructions share the time 0.3, so at that moment alpha starts falling at
            // 50 per second and both scale velocities switch together from +1000 to -20, turning
            // growth into slow shrinking.
            FlatRedBall.Content.Instructions.InstructionSave instructionSave0 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave0.Type = "System.Single";
            instructionSave0.TargetName = "FlatRedBall.Sprite";
            instructionSave0.Member = "AlphaRate";
            instructionSave0.ValueAsFloat = -50;
            instructionSave0.Time = 0.300000011920929D;
            listOfContentInstructionsInstructionSave0.Add(instructionSave0);
            FlatRedBall.Content.Instructions.InstructionSave instructionSave1 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave1.Type = "System.Single";
            instructionSave1.TargetName = "FlatRedBall.Sprite";
            instructionSave1.Member = "ScaleYVelocity";
            instructionSave1.ValueAsFloat = -20;
            instructionSave1.Time = 0.300000011920929D;
            listOfContentInstructionsInstructionSave0.Add(instructionSave1);
            FlatRedBall.Content.Instructions.InstructionSave instructionSave2 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave2.Type = "System.Single";
            instructionSave2.TargetName = "FlatRedBall.Sprite";
            instructionSave2.Member = "ScaleXVelocity";
            instructionSave2.ValueAsFloat = -20;
            instructionSave2.Time = 0.300000011920929D;
            listOfContentInstructionsInstructionSave0.Add(instructionSave2);
            // Links the instruction list into its blueprint, the blueprint into the emission
            // settings, and the settings into blast_2.
            instructionBlueprintListSave0.Instructions = listOfContentInstructionsInstructionSave0;
            emissionSettingsSave0.Instructions = instructionBlueprintListSave0;
            emitterSave0.EmissionSettings = emissionSettingsSave0;
            // BoundedEmission is false, so the square polygon built next is stored with the
            // emitter while the flag that would apply it as a limit stays off.
            emitterSave0.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave polygonSave0 = new FlatRedBall.Content.Polygon.PolygonSave();
            // Five points trace a closed square 64 units wide, centered on the origin; the fifth
            // point repeats the first, (-32, 32), so the outline closes.
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> listOfMathGeometryPoint0 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point0;
            point0 = new FlatRedBall.Math.Geometry.Point();
            point0.X = -32;
            point0.Y = 32;
            listOfMathGeometryPoint0.Add(point0);
            FlatRedBall.Math.Geometry.Point point1;
            point1 = new FlatRedBall.Math.Geometry.Point();
            point1.X = 32;
            point1.Y = 32;
            listOfMathGeometryPoint0.Add(point1);
            FlatRedBall.Math.Geometry.Point point2;
            point2 = new FlatRedBall.Math.Geometry.Point();
            point2.X = 32;
            point2.Y = -32;
            listOfMathGeometryPoint0.Add(point2);
            FlatRedBall.Math.Geometry.Point point3;
            point3 = new FlatRedBall.Math.Geometry.Point();
            point3.X = -32;
            point3.Y = -32;
            listOfMathGeometryPoint0.Add(point3);
            FlatRedBall.Math.Geometry.Point point4;
            point4 = new FlatRedBall.Math.Geometry.Point();
            point4.X = -32;
            point4.Y = 32;
            listOfMathGeometryPoint0.Add(point4);
            polygonSave0.Points = listOfMathGeometryPoint0.ToArray();
            emitterSave0.EmissionBoundary = polygonSave0;
            emitterSave0.Name = "blast_2";
            FlatRedBall.Content.Scene.SpriteSave spriteSave0 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave0.FadeRate = 0;
            spriteSave0.Name = "";
            // The texture path has no extension and starts at the content root;
            // AssetsRelativeToFile is false for both emitters, matching these root-based paths
            // rather than paths relative to SourceFileName.
            spriteSave0.Texture = "Content/EMX/ONC/blue";
            spriteSave0.Animate = false;
            spriteSave0.Ordered = true;
            spriteSave0.Active = true;
            spriteSave0.ConstantPixelSize = -1;
            spriteSave0.Visible = true;
            spriteSave0.FlipHorizontal = false;
            spriteSave0.FlipVertical = false;
            emitterSave0.ParticleBlueprint = spriteSave0;
            // Fadeout is the removal event for blast_2 only; Emitter0 uses None.
            emitterSave0.RemovalEvent = "Fadeout";
            // Rate example: three particles every 0.143958837 seconds is roughly 3 / 0.144 ≈ 20.8
            // particles per second, against one per second for Emitter0. TimedEmission is false on
            // both, so these rates are stored with the timed mode switched off.
            emitterSave0.SecondFrequency = 0.143958837F;
            emitterSave0.NumberPerEmission = 3;
            emitterSave0.TimedEmission = false;
            emitterSave0.ParentVelocityChangesEmissionVelocity = true;
            emitterSave0.AssetsRelativeToFile = false;
            // SecondsLasting is set only on blast_2; Emitter0 leaves it at the EmitterSave
            // default.
            emitterSave0.SecondsLasting = 5;
            listOfContentEmitterSave0.Add(emitterSave0);
            // Installs the list as the model's EmitterSaves after blast_2 has been added; the
            // later Add for Emitter0 goes through this property, so it must come after this
            // assignment.
            content.EmitterSaves = listOfContentEmitterSave0;
            // Emitter0 follows the same construction sequence as blast_2 but with new objects
            // throughout, so changing one emitter's settings here does not touch the other's.
            FlatRedBall.Content.Particle.EmitterSave emitterSave1 = new FlatRedBall.Content.Particle.EmitterSave();
            emitterSave1.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave1 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettingsSave1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            emissionSettingsSave1.RadialVelocity = 1;
            emissionSettingsSave1.RadialVelocityRange = 0;
            emissionSettingsSave1.XVelocity = 0;
            emissionSettingsSave1.YVelocity = 0;
            emissionSettingsSave1.ZVelocity = 0;
            emissionSettingsSave1.XVelocityRange = 0;
            emissionSettingsSave1.YVelocityRange = 0;
            emissionSettingsSave1.ZVelocityRange = 0;
            emissionSettingsSave1.WedgeAngle = 0;
            emissionSettingsSave1.WedgeSpread = 0;
            emissionSettingsSave1.RotationX = 0;
            emissionSettingsSave1.RotationXVelocity = 0;
            emissionSettingsSave1.RotationXRange = 0;
            emissionSettingsSave1.RotationXVelocityRange = 0;
            emissionSettingsSave1.RotationY = 0;
            emissionSettingsSave1.RotationYVelocity = 0;
            emissionSettingsSave1.RotationYRange = 0;
            emissionSettingsSave1.RotationYVelocityRange = 0;
            emissionSettingsSave1.RotationZ = 0;
            emissionSettingsSave1.RotationZVelocity = 0;
            emissionSettingsSave1.RotationZRange = 0;
            emissionSettingsSave1.RotationZVelocityRange = 0;
            emissionSettingsSave1.XAcceleration = 0;
            emissionSettingsSave1.YAcceleration = 0;
            emissionSettingsSave1.ZAcceleration = 0;
            emissionSettingsSave1.XAccelerationRange = 0;
            emissionSettingsSave1.YAccelerationRange = 0;
            emissionSettingsSave1.ZAccelerationRange = 0;
            emissionSettingsSave1.Drag = 0;
            // Emitter0 particles are stretched to 70 wide by 150 tall with zero scale velocity, so
            // they keep that size; Fade starts at 0 with a FadeRate of 1000, a much faster change
            // than blast_2's -100.
            emissionSettingsSave1.ScaleX = 70;
            emissionSettingsSave1.ScaleY = 150;
            emissionSettingsSave1.ScaleXRange = 0;
            emissionSettingsSave1.ScaleYRange = 0;
            emissionSettingsSave1.ScaleXVelocity = 0;
            emissionSettingsSave1.ScaleYVelocity = 0;
            emissionSettingsSave1.ScaleXVelocityRange = 0;
            emissionSettingsSave1.ScaleYVelocityRange = 0;
            emissionSettingsSave1.MatchScaleXToY = false;
            emissionSettingsSave1.Fade = 0;
            emissionSettingsSave1.TintRed = 0;
            emissionSettingsSave1.TintGreen = 0;
            emissionSettingsSave1.TintBlue = 0;
            emissionSettingsSave1.FadeRate = 1000;
            emissionSettingsSave1.TintRedRate = 0;
            emissionSettingsSave1.TintGreenRate = 0;
            emissionSettingsSave1.TintBlueRate = 0;
            emissionSettingsSave1.BlendOperation = "ADD";
            // SelectArg1 with all tints at zero keeps the lightning texture's own colors instead
            // of adding a tint as blast_2 does.
            emissionSettingsSave1.ColorOperation = "SelectArg1";
            emissionSettingsSave1.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave1 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> listOfContentInstructionsInstructionSave1 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            // The three RotationY instructions alternate between pi radians (3.14159274F) and 0 at
            // 0.05, 0.1 and 0.15, flipping the sprite about its Y axis three times; each later
            // time overrides the earlier value, so the sprite ends at pi.
            FlatRedBall.Content.Instructions.InstructionSave instructionSave3 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave3.Type = "System.Single";
            instructionSave3.TargetName = "FlatRedBall.Sprite";
            instructionSave3.Member = "RotationY";
            instructionSave3.ValueAsFloat = 3.14159274F;
            instructionSave3.Time = 0.0500000007450581D;
            listOfContentInstructionsInstructionSave1.Add(instructionSave3);
            FlatRedBall.Content.Instructions.InstructionSave instructionSave4 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave4.Type = "System.Single";
            instructionSave4.TargetName = "FlatRedBall.Sprite";
            instructionSave4.Member = "RotationY";
            instructionSave4.ValueAsFloat = 0;
            instructionSave4.Time = 0.100000001490116D;
            listOfContentInstructionsInstructionSave1.Add(instructionSave4);
            FlatRedBall.Content.Instructions.InstructionSave instructionSave5 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave5.Type = "System.Single";
            instructionSave5.TargetName = "FlatRedBall.Sprite";
            instructionSave5.Member = "RotationY";
            instructionSave5.ValueAsFloat = 3.14159274F;
            instructionSave5.Time = 0.150000005960464D;
            listOfContentInstructionsInstructionSave1.Add(instructionSave5);
            instructionBlueprintListSave1.Instructions = listOfContentInstructionsInstructionSave1;
            emissionSettingsSave1.Instructions = instructionBlueprintListSave1;
            emitterSave1.EmissionSettings = emissionSettingsSave1;
            emitterSave1.BoundedEmission = false;
            // Same closed 64-unit square as blast_2's boundary, built from separate Point objects.
            FlatRedBall.Content.Polygon.PolygonSave polygonSave1 = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> listOfMathGeometryPoint1 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point5;
            point5 = new FlatRedBall.Math.Geometry.Point();
            point5.X = -32;
            point5.Y = 32;
            listOfMathGeometryPoint1.Add(point5);
            FlatRedBall.Math.Geometry.Point point6;
            point6 = new FlatRedBall.Math.Geometry.Point();
            point6.X = 32;
            point6.Y = 32;
            listOfMathGeometryPoint1.Add(point6);
            FlatRedBall.Math.Geometry.Point point7;
            point7 = new FlatRedBall.Math.Geometry.Point();
            point7.X = 32;
            point7.Y = -32;
            listOfMathGeometryPoint1.Add(point7);
            FlatRedBall.Math.Geometry.Point point8;
            point8 = new FlatRedBall.Math.Geometry.Point();
            point8.X = -32;
            point8.Y = -32;
            listOfMathGeometryPoint1.Add(point8);
            FlatRedBall.Math.Geometry.Point point9;
            point9 = new FlatRedBall.Math.Geometry.Point();
            point9.X = -32;
            point9.Y = 32;
            listOfMathGeometryPoint1.Add(point9);
            polygonSave1.Points = listOfMathGeometryPoint1.ToArray();
            emitterSave1.EmissionBoundary = polygonSave1;
            emitterSave1.Name = "Emitter0";
            FlatRedBall.Content.Scene.SpriteSave spriteSave1 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave1.FadeRate = 0;
            spriteSave1.Name = "";
            spriteSave1.Texture = "Content/EMX/ONC/lightning2";
            spriteSave1.Animate = false;
            spriteSave1.Ordered = true;
            spriteSave1.Active = true;
            spriteSave1.ConstantPixelSize = -1;
            spriteSave1.Visible = true;
            spriteSave1.FlipHorizontal = false;
            spriteSave1.FlipVertical = false;
            emitterSave1.ParticleBlueprint = spriteSave1;
            // None means Emitter0 particles are not removed by a fade event, unlike blast_2's
            // Fadeout.
            emitterSave1.RemovalEvent = "None";
            emitterSave1.SecondFrequency = 1;
            emitterSave1.NumberPerEmission = 1;
            emitterSave1.TimedEmission = false;
            emitterSave1.ParentVelocityChangesEmissionVelocity = true;
            emitterSave1.AssetsRelativeToFile = false;
            // Appends through content.EmitterSaves, which is the list created at the start of
            // Load, so Emitter0 lands at index 1, after blast_2.
            content.EmitterSaves.Add(emitterSave1);
            // SourceFileName is set last, has no extension, and shares its folder with both
            // texture paths above.
            content.SourceFileName = "Content/EMX/ONC/boss_explode2";
            return content;
        }
    }
}
