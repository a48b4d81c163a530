/*
 * Builds a fixed list of four particle emitter descriptions, named "impact", "blast", "blast2" and
 * "blast4", and returns them in one EmitterListModel that also records its source file name. Every
 * value is written out as a literal, and no input or outside state is read. Each emitter is built
 * in the same order: position and area, then an EmissionSettingsSave with an empty instruction
 * list, then a square boundary polygon, then a sprite blueprint naming a texture. The first
 * emitter's list becomes model.EmitterSaves, and the other three are appended to that same list,
 * so the first assignment must come before any later Add.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC {
    
    
    /// <summary>
    /// Overrides only Load, so whatever the base loader does with the returned model happens
    /// outside this class.
    /// </summary>
    public class Emitterares_landing_impact : global::Evveria.AssetLoader.Prototype.EmitterListLoader {
        
        /// <summary>
        /// Each call creates fresh objects for every emitter, setting, polygon and sprite, so
        /// callers that change one returned model do not affect another call's result.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load() {
            // The model stays empty until the first emitter is complete; EmitterSaves is assigned
            // only after "impact" is fully built.
            global::Evveria.AssetLoader.Prototype.EmitterListModel model = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            // The list that later becomes model.EmitterSaves, so "blast", "blast2" and "blast4"
            // are added to it through the model.
            System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> temp = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
            FlatRedBall.Content.Particle.EmitterSave item;
            // First emitter, "impact": a rectangular emission area that is widened only along X,
            // with 33 particles per emission.
            FlatRedBall.Content.Particle.EmitterSave temp2 = new FlatRedBall.Content.Particle.EmitterSave();
            temp2.Y = -5.173088F;
            temp2.Z = 0.0690358F;
            temp2.ScaleX = 15.065161F;
            // Three of the four emitters use "Rectangle" here; only "blast2" uses "Point".
            temp2.AreaEmissionType = "Rectangle";
            // Per-particle settings for "impact". It is the only emitter with a nonzero
            // RadialVelocityRange (100 on top of 50), so its particle speeds vary while the
            // others' are fixed.
            FlatRedBall.Graphics.Particle.EmissionSettingsSave temp3 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Wedge ranging pairs with WedgeAngle and WedgeSpread below; "impact" has a spread of
            // 0, while "blast" and "blast4" have a small nonzero spread.
            temp3.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
            temp3.RadialVelocity = 50F;
            temp3.RadialVelocityRange = 100F;
            temp3.XVelocity = 0F;
            temp3.YVelocity = 0F;
            temp3.ZVelocity = 0F;
            temp3.XVelocityRange = 0F;
            temp3.YVelocityRange = 0F;
            temp3.ZVelocityRange = 0F;
            temp3.WedgeAngle = 1.570796F;
            temp3.WedgeSpread = 0F;
            temp3.RotationX = 0F;
            temp3.RotationXVelocity = 0F;
            temp3.RotationXRange = 0F;
            temp3.RotationXVelocityRange = 0F;
            temp3.RotationY = 0F;
            temp3.RotationYVelocity = 0F;
            temp3.RotationYRange = 0F;
            temp3.RotationYVelocityRange = 0F;
            temp3.RotationZ = 0F;
            temp3.RotationZVelocity = 0F;
            temp3.RotationZRange = 0F;
            temp3.RotationZVelocityRange = 0F;
            temp3.XAcceleration = 0F;
            temp3.YAcceleration = 0F;
            temp3.ZAcceleration = 0F;
            temp3.XAccelerationRange = 0F;
            temp3.YAccelerationRange = 0F;
            temp3.ZAccelerationRange = 0F;
            temp3.Drag = 0F;
            // Unlike the other emitters, X and Y scales differ sharply here (0.2 against 15, with
            // ranges of about 3.4 and 16.3), and MatchScaleXToY is false, so the two values are
            // set independently.
            temp3.ScaleX = 0.2F;
            temp3.ScaleY = 15F;
            temp3.ScaleXRange = 3.424165F;
            temp3.ScaleYRange = 16.347633F;
            temp3.ScaleXVelocity = 0F;
            temp3.ScaleYVelocity = 0F;
            temp3.ScaleXVelocityRange = 0F;
            temp3.ScaleYVelocityRange = 0F;
            temp3.MatchScaleXToY = false;
            temp3.Fade = 0F;
            temp3.TintRed = 0F;
            temp3.TintGreen = 0F;
            temp3.TintBlue = 0F;
            // FadeRate is just under the 1000 used by the other three emitters; Fade starts at 0
            // in all of them.
            temp3.FadeRate = 975.2292F;
            temp3.TintRedRate = 0F;
            temp3.TintGreenRate = 0F;
            temp3.TintBlueRate = 0F;
            // All four emitters use the same pair of blend and color operation strings, "ADD" and
            // "Add"; the only difference between the two strings is their case.
            temp3.BlendOperation = "ADD";
            temp3.ColorOperation = "Add";
            temp3.Animate = false;
            // An instruction list that holds no instructions is attached rather than leaving
            // Instructions unset; every emitter repeats this with its own new list.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave temp4 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> temp5 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            temp4.Instructions = temp5;
            temp3.Instructions = temp4;
            temp2.EmissionSettings = temp3;
            // BoundedEmission is false for all four emitters, yet each still gets a full boundary
            // polygon below.
            temp2.BoundedEmission = false;
            // The polygon for "impact" takes the same Y and Z as the emitter itself, whereas the
            // other three polygons are offset by about 32 in Y.
            FlatRedBall.Content.Polygon.PolygonSave temp6 = new FlatRedBall.Content.Polygon.PolygonSave();
            temp6.Y = -5.173088F;
            temp6.Z = 0.0690358F;
            // Five points trace a closed 64 by 64 square: (-32,32), (32,32), (32,-32), (-32,-32),
            // and back to (-32,32), with the last point repeating the first to close the outline.
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> temp7 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point temp8;
            temp8 = new FlatRedBall.Math.Geometry.Point();
            temp8.X = -32D;
            temp8.Y = 32D;
            temp7.Add(temp8);
            FlatRedBall.Math.Geometry.Point temp9;
            temp9 = new FlatRedBall.Math.Geometry.Point();
            temp9.X = 32D;
            temp9.Y = 32D;
            temp7.Add(temp9);
            FlatRedBall.Math.Geometry.Point temp10;
            temp10 = new FlatRedBall.Math.Geometry.Point();
            temp10.X = 32D;
            temp10.Y = -32D;
            temp7.Add(temp10);
            FlatRedBall.Math.Geometry.Point temp11;
            temp11 = new FlatRedBall.Math.Geometry.Point();
            temp11.X = -32D;
            temp11.Y = -32D;
            temp7.Add(temp11);
            FlatRedBall.Math.Geometry.Point temp12;
            temp12 = new FlatRedBall.Math.Geometry.Point();
            temp12.X = -32D;
            temp12.Y = 32D;
            temp7.Add(temp12);
            // ToArray copies the built list into the polygon's Points array; the same point
            // pattern is rebuilt separately for each emitter.
            temp6.Points = temp7.ToArray();
            temp2.EmissionBoundary = temp6;
            // Names are the only field that tells the four entries apart in the list; they are
            // "impact", "blast", "blast2" and "blast4", with no "blast3".
            temp2.Name = "impact";
            // Particle template for "impact". Every emitter's blueprint differs only in Texture;
            // all four are ordered, active and visible, and none is animated or flipped.
            FlatRedBall.Content.Scene.SpriteSave temp13 = new FlatRedBall.Content.Scene.SpriteSave();
            temp13.FadeRate = 0F;
            temp13.Name = "";
            // Texture paths are full paths under the same folder as SourceFileName, consistent
            // with AssetsRelativeToFile being false on every emitter.
            temp13.Texture = "Content/EMX/ONC/lime";
            temp13.Animate = false;
            temp13.Ordered = true;
            temp13.Active = true;
            temp13.ConstantPixelSize = -1F;
            temp13.Visible = true;
            temp13.FlipHorizontal = false;
            temp13.FlipVertical = false;
            temp2.ParticleBlueprint = temp13;
            // All four emitters use the same removal event string, "Fadeout", which pairs with the
            // high FadeRate values set in each emitter's settings.
            temp2.RemovalEvent = "Fadeout";
            // This is the only emitter with a negative SecondFrequency; the other three share
            // 0.03350074. TimedEmission is false on all four.
            temp2.SecondFrequency = -0.21091367F;
            // 33 is the largest count of the four emitters; "blast" and "blast4" use 4, and
            // "blast2" uses 1.
            temp2.NumberPerEmission = 33;
            temp2.TimedEmission = false;
            temp2.ParentVelocityChangesEmissionVelocity = true;
            temp2.AssetsRelativeToFile = false;
            item = temp2;
            temp.Add(item);
            // From here on, model.EmitterSaves is the list declared at the top. The later emitters
            // are appended through this property, so moving this assignment below them would put
            // them into whatever list the model held at that point.
            model.EmitterSaves = temp;
            // Second emitter, "blast": a rectangle area with explicit ScaleX, ScaleY and ScaleZ,
            // positioned about 2.4 lower in Y than "impact".
            FlatRedBall.Content.Particle.EmitterSave temp14 = new FlatRedBall.Content.Particle.EmitterSave();
            temp14.Y = -7.595623F;
            temp14.Z = 0.12426367F;
            // Its ScaleY and ScaleZ (12.164041 and 14.6769705) are shared with "blast2" and
            // "blast4"; only ScaleX differs among the three.
            temp14.ScaleX = 9.6787815F;
            temp14.ScaleY = 12.164041F;
            temp14.ScaleZ = 14.6769705F;
            temp14.AreaEmissionType = "Rectangle";
            // These settings are identical field for field to those of "blast4". Changing one does
            // not change the other, because each emitter has its own settings object.
            FlatRedBall.Graphics.Particle.EmissionSettingsSave temp15 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            temp15.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
            temp15.RadialVelocity = 200F;
            temp15.RadialVelocityRange = 0F;
            temp15.XVelocity = 0F;
            temp15.YVelocity = 0F;
            temp15.ZVelocity = 0F;
            temp15.XVelocityRange = 0F;
            temp15.YVelocityRange = 0F;
            temp15.ZVelocityRange = 0F;
            temp15.WedgeAngle = 1.570796F;
            // A nonzero spread around the same WedgeAngle as "impact", paired with a fixed
            // RadialVelocity of 200 because RadialVelocityRange is 0.
            temp15.WedgeSpread = 0.12426231F;
            temp15.RotationX = 0F;
            temp15.RotationXVelocity = 0F;
            temp15.RotationXRange = 0F;
            temp15.RotationXVelocityRange = 0F;
            temp15.RotationY = 0F;
            temp15.RotationYVelocity = 0F;
            temp15.RotationYRange = 0F;
            temp15.RotationYVelocityRange = 0F;
            temp15.RotationZ = 0.6903559F;
            temp15.RotationZVelocity = 0F;
            temp15.RotationZRange = 0F;
            temp15.RotationZVelocityRange = 0F;
            temp15.XAcceleration = 0F;
            temp15.YAcceleration = 0F;
            temp15.ZAcceleration = 0F;
            temp15.XAccelerationRange = 0F;
            temp15.YAccelerationRange = 0F;
            temp15.ZAccelerationRange = 0F;
            // "blast" and "blast4" are the only emitters with nonzero Drag; "impact" and "blast2"
            // use 0.
            temp15.Drag = 9.416458F;
            temp15.ScaleX = 5F;
            temp15.ScaleY = 5F;
            temp15.ScaleXRange = 1F;
            temp15.ScaleYRange = 1F;
            // Particles of "blast" start at scale 5, with a range of 1, and grow at 30 per axis.
            // MatchScaleXToY is false, but the equal X and Y values keep both axes alike.
            temp15.ScaleXVelocity = 30F;
            temp15.ScaleYVelocity = 30F;
            temp15.ScaleXVelocityRange = 0F;
            temp15.ScaleYVelocityRange = 0F;
            temp15.MatchScaleXToY = false;
            temp15.Fade = 0F;
            temp15.TintRed = 0F;
            temp15.TintGreen = 0F;
            temp15.TintBlue = 0F;
            temp15.FadeRate = 1000F;
            temp15.TintRedRate = 0F;
            temp15.TintGreenRate = 0F;
            temp15.TintBlueRate = 0F;
            temp15.BlendOperation = "ADD";
            temp15.ColorOperation = "Add";
            temp15.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave temp16 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> temp17 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            temp16.Instructions = temp17;
            temp15.Instructions = temp16;
            temp14.EmissionSettings = temp15;
            temp14.BoundedEmission = false;
            // The polygon sits at X 0.22032726 and Y 31.809883, the same offset used for "blast4";
            // the point list below is the same closed square used by every emitter.
            FlatRedBall.Content.Polygon.PolygonSave temp18 = new FlatRedBall.Content.Polygon.PolygonSave();
            temp18.X = 0.22032726F;
            temp18.Y = 31.809883F;
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> temp19 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point temp20;
            temp20 = new FlatRedBall.Math.Geometry.Point();
            temp20.X = -32D;
            temp20.Y = 32D;
            temp19.Add(temp20);
            FlatRedBall.Math.Geometry.Point temp21;
            temp21 = new FlatRedBall.Math.Geometry.Point();
            temp21.X = 32D;
            temp21.Y = 32D;
            temp19.Add(temp21);
            FlatRedBall.Math.Geometry.Point temp22;
            temp22 = new FlatRedBall.Math.Geometry.Point();
            temp22.X = 32D;
            temp22.Y = -32D;
            temp19.Add(temp22);
            FlatRedBall.Math.Geometry.Point temp23;
            temp23 = new FlatRedBall.Math.Geometry.Point();
            temp23.X = -32D;
            temp23.Y = -32D;
            temp19.Add(temp23);
            FlatRedBall.Math.Geometry.Point temp24;
            temp24 = new FlatRedBall.Math.Geometry.Point();
            temp24.X = -32D;
            temp24.Y = 32D;
            temp19.Add(temp24);
            temp18.Points = temp19.ToArray();
            temp14.EmissionBoundary = temp18;
            // Textured with "explosion_2"; 4 particles per emission.
            temp14.Name = "blast";
            FlatRedBall.Content.Scene.SpriteSave temp25 = new FlatRedBall.Content.Scene.SpriteSave();
            temp25.FadeRate = 0F;
            temp25.Name = "";
            temp25.Texture = "Content/EMX/ONC/explosion_2";
            temp25.Animate = false;
            temp25.Ordered = true;
            temp25.Active = true;
            temp25.ConstantPixelSize = -1F;
            temp25.Visible = true;
            temp25.FlipHorizontal = false;
            temp25.FlipVertical = false;
            temp14.ParticleBlueprint = temp25;
            temp14.RemovalEvent = "Fadeout";
            temp14.SecondFrequency = 0.03350074F;
            // Shares its frequency, count and flags with "blast4"; the two differ only in emitter
            // ScaleX, name and texture.
            temp14.NumberPerEmission = 4;
            temp14.TimedEmission = false;
            temp14.ParentVelocityChangesEmissionVelocity = true;
            temp14.AssetsRelativeToFile = false;
            // Appended after "impact", so list order is impact, blast, blast2, blast4; anything
            // that reads entries by index depends on this order.
            model.EmitterSaves.Add(temp14);
            // Third emitter, "blast2": a single particle per emission from a point rather than a
            // rectangle, with its own Y and Z between those of "impact" and "blast".
            FlatRedBall.Content.Particle.EmitterSave temp26 = new FlatRedBall.Content.Particle.EmitterSave();
            temp26.Y = -5.788979F;
            temp26.Z = 0.11045674F;
            temp26.ScaleX = 11.791304F;
            temp26.ScaleY = 12.164041F;
            temp26.ScaleZ = 14.6769705F;
            // "Point" is the only non-rectangle area type in the list; ScaleX, ScaleY and ScaleZ
            // are still set, but to values close to those of the other blasts.
            temp26.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave temp27 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Uniform ranging with WedgeAngle and WedgeSpread at 0, and every velocity range at 0,
            // so each particle gets the same RadialVelocity of 40.
            temp27.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
            temp27.RadialVelocity = 40F;
            temp27.RadialVelocityRange = 0F;
            temp27.XVelocity = 0F;
            temp27.YVelocity = 0F;
            temp27.ZVelocity = 0F;
            temp27.XVelocityRange = 0F;
            temp27.YVelocityRange = 0F;
            temp27.ZVelocityRange = 0F;
            temp27.WedgeAngle = 0F;
            temp27.WedgeSpread = 0F;
            // The only nonzero X rotation in the file; every other emitter sets RotationX to 0,
            // and "blast" and "blast4" instead set RotationZ.
            temp27.RotationX = 1.7502874F;
            temp27.RotationXVelocity = 0F;
            temp27.RotationXRange = 0F;
            temp27.RotationXVelocityRange = 0F;
            temp27.RotationY = 0F;
            temp27.RotationYVelocity = 0F;
            temp27.RotationYRange = 0F;
            temp27.RotationYVelocityRange = 0F;
            temp27.RotationZ = 0F;
            temp27.RotationZVelocity = 0F;
            temp27.RotationZRange = 0F;
            temp27.RotationZVelocityRange = 0F;
            temp27.XAcceleration = 0F;
            temp27.YAcceleration = 0F;
            temp27.ZAcceleration = 0F;
            temp27.XAccelerationRange = 0F;
            temp27.YAccelerationRange = 0F;
            temp27.ZAccelerationRange = 0F;
            temp27.Drag = 0F;
            // The largest starting scale of the four (25, with a range of 5), growing at 80 per
            // axis against 30 for "blast" and "blast4"; with Drag 0 and FadeRate 1000, particles
            // grow and fade without being slowed.
            temp27.ScaleX = 25F;
            temp27.ScaleY = 25F;
            temp27.ScaleXRange = 5F;
            temp27.ScaleYRange = 5F;
            temp27.ScaleXVelocity = 80F;
            temp27.ScaleYVelocity = 80F;
            temp27.ScaleXVelocityRange = 0F;
            temp27.ScaleYVelocityRange = 0F;
            temp27.MatchScaleXToY = false;
            temp27.Fade = 0F;
            temp27.TintRed = 0F;
            temp27.TintGreen = 0F;
            temp27.TintBlue = 0F;
            temp27.FadeRate = 1000F;
            temp27.TintRedRate = 0F;
            temp27.TintGreenRate = 0F;
            temp27.TintBlueRate = 0F;
            temp27.BlendOperation = "ADD";
            temp27.ColorOperation = "Add";
            temp27.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave temp28 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> temp29 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            temp28.Instructions = temp29;
            temp27.Instructions = temp28;
            temp26.EmissionSettings = temp27;
            temp26.BoundedEmission = false;
            // Uses its own offset of X -0.06754218 and Y 32.097748, close to but not equal to the
            // polygon offset shared by "blast" and "blast4".
            FlatRedBall.Content.Polygon.PolygonSave temp30 = new FlatRedBall.Content.Polygon.PolygonSave();
            temp30.X = -0.06754218F;
            temp30.Y = 32.097748F;
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> temp31 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point temp32;
            temp32 = new FlatRedBall.Math.Geometry.Point();
            temp32.X = -32D;
            temp32.Y = 32D;
            temp31.Add(temp32);
            FlatRedBall.Math.Geometry.Point temp33;
            temp33 = new FlatRedBall.Math.Geometry.Point();
            temp33.X = 32D;
            temp33.Y = 32D;
            temp31.Add(temp33);
            FlatRedBall.Math.Geometry.Point temp34;
            temp34 = new FlatRedBall.Math.Geometry.Point();
            temp34.X = 32D;
            temp34.Y = -32D;
            temp31.Add(temp34);
            FlatRedBall.Math.Geometry.Point temp35;
            temp35 = new FlatRedBall.Math.Geometry.Point();
            temp35.X = -32D;
            temp35.Y = -32D;
            temp31.Add(temp35);
            FlatRedBall.Math.Geometry.Point temp36;
            temp36 = new FlatRedBall.Math.Geometry.Point();
            temp36.X = -32D;
            temp36.Y = 32D;
            temp31.Add(temp36);
            temp30.Points = temp31.ToArray();
            temp26.EmissionBoundary = temp30;
            // Textured with "whitecircle"; NumberPerEmission is 1, the smallest count in the list.
            temp26.Name = "blast2";
            FlatRedBall.Content.Scene.SpriteSave temp37 = new FlatRedBall.Content.Scene.SpriteSave();
            temp37.FadeRate = 0F;
            temp37.Name = "";
            temp37.Texture = "Content/EMX/ONC/whitecircle";
            temp37.Animate = false;
            temp37.Ordered = true;
            temp37.Active = true;
            temp37.ConstantPixelSize = -1F;
            temp37.Visible = true;
            temp37.FlipHorizontal = false;
            temp37.FlipVertical = false;
            temp26.ParticleBlueprint = temp37;
            temp26.RemovalEvent = "Fadeout";
            temp26.SecondFrequency = 0.03350074F;
            temp26.NumberPerEmission = 1;
            temp26.TimedEmission = false;
            temp26.ParentVelocityChangesEmissionVelocity = true;
            temp26.AssetsRelativeToFile = false;
            // Third entry in model.EmitterSaves.
            model.EmitterSaves.Add(temp26);
            // Fourth emitter, "blast4": same position, ScaleY, ScaleZ, settings values, boundary,
            // frequency and count as "blast", with a wider ScaleX of 12.923479 against 9.6787815.
            FlatRedBall.Content.Particle.EmitterSave temp38 = new FlatRedBall.Content.Particle.EmitterSave();
            temp38.Y = -7.595623F;
            temp38.Z = 0.12426367F;
            temp38.ScaleX = 12.923479F;
            temp38.ScaleY = 12.164041F;
            temp38.ScaleZ = 14.6769705F;
            temp38.AreaEmissionType = "Rectangle";
            // A separate settings object holding the same values as the one for "blast"; editing
            // one leaves the other unchanged.
            FlatRedBall.Graphics.Particle.EmissionSettingsSave temp39 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            temp39.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
            temp39.RadialVelocity = 200F;
            temp39.RadialVelocityRange = 0F;
            temp39.XVelocity = 0F;
            temp39.YVelocity = 0F;
            temp39.ZVelocity = 0F;
            temp39.XVelocityRange = 0F;
            temp39.YVelocityRange = 0F;
            temp39.ZVelocityRange = 0F;
            temp39.WedgeAngle = 1.570796F;
            temp39.WedgeSpread = 0.12426231F;
            temp39.RotationX = 0F;
            temp39.RotationXVelocity = 0F;
            temp39.RotationXRange = 0F;
            temp39.RotationXVelocityRange = 0F;
            temp39.RotationY = 0F;
            temp39.RotationYVelocity = 0F;
            temp39.RotationYRange = 0F;
            temp39.RotationYVelocityRange = 0F;
            temp39.RotationZ = 0.6903559F;
            temp39.RotationZVelocity = 0F;
            temp39.RotationZRange = 0F;
            temp39.RotationZVelocityRange = 0F;
            temp39.XAcceleration = 0F;
            temp39.YAcceleration = 0F;
            temp39.ZAcceleration = 0F;
            temp39.XAccelerationRange = 0F;
            temp39.YAccelerationRange = 0F;
            temp39.ZAccelerationRange = 0F;
            temp39.Drag = 9.416458F;
            temp39.ScaleX = 5F;
            temp39.ScaleY = 5F;
            temp39.ScaleXRange = 1F;
            temp39.ScaleYRange = 1F;
            temp39.ScaleXVelocity = 30F;
            temp39.ScaleYVelocity = 30F;
            temp39.ScaleXVelocityRange = 0F;
            temp39.ScaleYVelocityRange = 0F;
            temp39.MatchScaleXToY = false;
            temp39.Fade = 0F;
            temp39.TintRed = 0F;
            temp39.TintGreen = 0F;
            temp39.TintBlue = 0F;
            temp39.FadeRate = 1000F;
            temp39.TintRedRate = 0F;
            temp39.TintGreenRate = 0F;
            temp39.TintBlueRate = 0F;
            temp39.BlendOperation = "ADD";
            temp39.ColorOperation = "Add";
            temp39.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave temp40 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> temp41 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            temp40.Instructions = temp41;
            temp39.Instructions = temp40;
            temp38.EmissionSettings = temp39;
            temp38.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave temp42 = new FlatRedBall.Content.Polygon.PolygonSave();
            temp42.X = 0.22032726F;
            temp42.Y = 31.809883F;
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> temp43 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point temp44;
            temp44 = new FlatRedBall.Math.Geometry.Point();
            temp44.X = -32D;
            temp44.Y = 32D;
            temp43.Add(temp44);
            FlatRedBall.Math.Geometry.Point temp45;
            temp45 = new FlatRedBall.Math.Geometry.Point();
            temp45.X = 32D;
            temp45.Y = 32D;
            temp43.Add(temp45);
            FlatRedBall.Math.Geometry.Point temp46;
            temp46 = new FlatRedBall.Math.Geometry.Point();
            temp46.X = 32D;
            temp46.Y = -32D;
            temp43.Add(temp46);
            FlatRedBall.Math.Geometry.Point temp47;
            temp47 = new FlatRedBall.Math.Geometry.Point();
            temp47.X = -32D;
            temp47.Y = -32D;
            temp43.Add(temp47);
            FlatRedBall.Math.Geometry.Point temp48;
            temp48 = new FlatRedBall.Math.Geometry.Point();
            temp48.X = -32D;
            temp48.Y = 32D;
            temp43.Add(temp48);
            temp42.Points = temp43.ToArray();
            temp38.EmissionBoundary = temp42;
            // Textured with "smoke_01", the only difference from "blast" besides its ScaleX and
            // name.
            temp38.Name = "blast4";
            FlatRedBall.Content.Scene.SpriteSave temp49 = new FlatRedBall.Content.Scene.SpriteSave();
            temp49.FadeRate = 0F;
            temp49.Name = "";
            temp49.Texture = "Content/EMX/ONC/smoke_01";
            temp49.Animate = false;
            temp49.Ordered = true;
            temp49.Active = true;
            temp49.ConstantPixelSize = -1F;
            temp49.Visible = true;
            temp49.FlipHorizontal = false;
            temp49.FlipVertical = false;
            temp38.ParticleBlueprint = temp49;
            temp38.RemovalEvent = "Fadeout";
            temp38.SecondFrequency = 0.03350074F;
            temp38.NumberPerEmission = 4;
            temp38.TimedEmission = false;
            temp38.ParentVelocityChangesEmissionVelocity = true;
            temp38.AssetsRelativeToFile = false;
            // Last of four entries in model.EmitterSaves.
            model.EmitterSaves.Add(temp38);
            // Set only after all four emitters are added; its folder matches the folder in every
            // texture path above.
            model.SourceFileName = "Content/EMX/ONC/ares_landing_impact";
            // Always returns a model with exactly four emitters, in the order impact, blast,
            // blast2, blast4.
            return model;
        }
    }
}
