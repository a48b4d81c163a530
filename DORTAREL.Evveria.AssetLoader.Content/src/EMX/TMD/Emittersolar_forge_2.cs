/*
 * Builds a fixed particle-effect description for the FlatRedBall engine and returns it as an
 * EmitterListModel holding five emitters. The first is "chaos" and the other four are "spark1"
 * through "spark4". Load fills one EmitterSave per emitter with its emission settings, an
 * instruction list, a boundary polygon, a sprite blueprint and its timing flags. It then appends
 * the emitters to the model's EmitterSaves list in that order. The first emitter goes into a local
 * list that is then attached to the model, and the other four are added through the model's own
 * list, so that attachment must happen before them. No data is read from disk: every value is a
 * literal, and SourceFileName is set last.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    /// <summary>
    /// Supplies one hard-coded effect through the Load override of the shared EmitterListLoader
    /// base. The class has no fields, so everything it produces comes from the literals inside
    /// Load, and changing the effect means editing those literals directly.
    /// </summary>
    public class Emittersolar_forge_2 : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        /// <summary>
        /// Creates every object on each call, so two calls return separate, unshared models, and a
        /// caller that changes one result does not affect the next. Each emitter is built inside
        /// its own pair of braces. That scoping is what lets the names temp3, tempEmissionSettings,
        /// tempParticleBlueprint and item_0 be declared again in each block without clashing.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            // The result object. Only two of its members are set in this method: EmitterSaves,
            // which ends up holding all five emitters, and SourceFileName, which is assigned just
            // before the return.
            global::Evveria.AssetLoader.Prototype.EmitterListModel temp = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            {
                // Holds only the "chaos" emitter before it is assigned to temp.EmitterSaves. That
                // assignment hands over this same list object, so the later temp.EmitterSaves.Add
                // calls grow this list, and "chaos" stays at index 0.
                System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> temp2 = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
                {
                    // First emitter, later named "chaos". It is the only one of the five that has
                    // nonzero velocity, X-rotation speed and scale growth spread, no instructions,
                    // and an emission rate built from 4 particles per burst.
                    FlatRedBall.Content.Particle.EmitterSave temp3 = new FlatRedBall.Content.Particle.EmitterSave();
                    // All five emitters use the same "Point" area type. It is given as a string
                    // rather than a typed value, so a misspelt value would compile without
                    // complaint.
                    temp3.AreaEmissionType = "Point";
                    {
                        FlatRedBall.Graphics.Particle.EmissionSettingsSave tempEmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
                        // "chaos" is the only emitter set to Uniform. The four sparks use
                        // Component, and each of them sets every velocity field to zero.
                        tempEmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
                        // The single nonzero velocity value in the whole effect. It is 13 with a
                        // range of 0, so every "chaos" particle gets the same radial speed, while
                        // all the X, Y and Z components below stay at 0.
                        tempEmissionSettings.RadialVelocity = 13f;
                        tempEmissionSettings.RadialVelocityRange = 0f;
                        tempEmissionSettings.XVelocity = 0f;
                        tempEmissionSettings.YVelocity = 0f;
                        tempEmissionSettings.ZVelocity = 0f;
                        tempEmissionSettings.XVelocityRange = 0f;
                        tempEmissionSettings.YVelocityRange = 0f;
                        tempEmissionSettings.ZVelocityRange = 0f;
                        tempEmissionSettings.WedgeAngle = 0f;
                        tempEmissionSettings.WedgeSpread = 0f;
                        tempEmissionSettings.RotationX = 0f;
                        // The base of -20 is paired with a range of 40 on the next-but-one line.
                        // If the range is spread upward from the base, the X-rotation speeds would
                        // run from -20 to +20, centred on zero. The sparks leave both values at 0.
                        tempEmissionSettings.RotationXVelocity = -20f;
                        tempEmissionSettings.RotationXRange = 0f;
                        tempEmissionSettings.RotationXVelocityRange = 40f;
                        tempEmissionSettings.RotationY = 0f;
                        tempEmissionSettings.RotationYVelocity = 0f;
                        // Nonzero starting spreads are set on both the Y and Z rotation axes, each
                        // 1.570796, while the base angles stay at 0. The sparks keep only the Z
                        // spread, and they vary the base Z angle instead.
                        tempEmissionSettings.RotationYRange = 1.570796f;
                        tempEmissionSettings.RotationYVelocityRange = 0f;
                        tempEmissionSettings.RotationZ = 0f;
                        tempEmissionSettings.RotationZVelocity = 0f;
                        tempEmissionSettings.RotationZRange = 1.570796f;
                        tempEmissionSettings.RotationZVelocityRange = 0f;
                        tempEmissionSettings.XAcceleration = 0f;
                        tempEmissionSettings.YAcceleration = 0f;
                        tempEmissionSettings.ZAcceleration = 0f;
                        tempEmissionSettings.XAccelerationRange = 0f;
                        tempEmissionSettings.YAccelerationRange = 0f;
                        tempEmissionSettings.ZAccelerationRange = 0f;
                        tempEmissionSettings.Drag = 0f;
                        // Starting scale is 10 on both axes with a spread of 1. Growth is 18 per
                        // axis with a spread of 15, so with these numbers the growth speed varies
                        // far more than the starting size does.
                        tempEmissionSettings.ScaleX = 10f;
                        tempEmissionSettings.ScaleY = 10f;
                        tempEmissionSettings.ScaleXRange = 1f;
                        tempEmissionSettings.ScaleYRange = 1f;
                        tempEmissionSettings.ScaleXVelocity = 18f;
                        tempEmissionSettings.ScaleYVelocity = 18f;
                        tempEmissionSettings.ScaleXVelocityRange = 15f;
                        tempEmissionSettings.ScaleYVelocityRange = 15f;
                        // Set to true here, and X and Y are already given identical values on
                        // every scale line above. The sparks set it to false because their X and Y
                        // scales differ (10 against 20).
                        tempEmissionSettings.MatchScaleXToY = true;
                        // Fade 155 with a FadeRate of 500. As arithmetic, 155 / 500 = 0.31, which
                        // is the span a per-second rate of 500 would need to cover 155. The sparks
                        // use Fade 55 with a FadeRate of 0 and change AlphaRate through
                        // instructions instead.
                        tempEmissionSettings.Fade = 155f;
                        // The tint is red 255, green 110.00001, blue 0. The sparks use the same
                        // green with red and blue swapped (0 and 255).
                        tempEmissionSettings.TintRed = 255f;
                        tempEmissionSettings.TintGreen = 110.00001f;
                        tempEmissionSettings.TintBlue = 0f;
                        tempEmissionSettings.FadeRate = 500f;
                        tempEmissionSettings.TintRedRate = 0f;
                        tempEmissionSettings.TintGreenRate = 0f;
                        tempEmissionSettings.TintBlueRate = 0f;
                        // Both blend and colour operations are stored as strings, so the compiler
                        // does not check them. "chaos" pairs ADD with "SelectArg2", while every
                        // spark pairs ADD with "Subtract".
                        tempEmissionSettings.BlendOperation = "ADD";
                        tempEmissionSettings.ColorOperation = "SelectArg2";
                        tempEmissionSettings.Animate = false;
                        {
                            // "chaos" gets an instruction container holding an empty list rather
                            // than no container. Code that walks Instructions therefore finds zero
                            // entries here instead of a null.
                            FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionsRealName = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
                            {
                                // The braces that follow are empty, so this list stays at a count
                                // of 0. Compare the spark blocks, where six instructions are added
                                // at this point.
                                System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> InstructionsListRealName = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
                                {
                                }
                                // The list is attached by reference, so anything added to
                                // InstructionsListRealName after this line would also appear in
                                // the container.
                                InstructionsRealName.Instructions = InstructionsListRealName;
                            }
                            // Attaches the container to this emitter's settings. Each emitter gets
                            // its own container and list objects, even where the contents are
                            // identical.
                            tempEmissionSettings.Instructions = InstructionsRealName;
                        }
                        // Attached only after every settings field and the instruction container
                        // have been filled in.
                        temp3.EmissionSettings = tempEmissionSettings;
                    }
                    // false for all five emitters, yet each still receives a full boundary polygon
                    // just below.
                    temp3.BoundedEmission = false;
                    {
                        // The same polygon is built for every emitter. It is a square with corners
                        // at ±32 on both axes, so its sides are 64 units long and it is centred on
                        // the origin.
                        FlatRedBall.Content.Polygon.PolygonSave tempEmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
                        {
                            // Collects the corners in drawing order before they are converted to
                            // the array that PolygonSave expects.
                            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> PointsListRealName = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
                            {
                                FlatRedBall.Math.Geometry.Point item_0 = new FlatRedBall.Math.Geometry.Point();
                                // The corners are traced as (-32,32), (32,32), (32,-32),
                                // (-32,-32), then (-32,32) again. That is four distinct corners
                                // plus a closing copy of the first, so five entries in total.
                                item_0.X = -32;
                                item_0.Y = 32;
                                PointsListRealName.Add(item_0);
                            }
                            {
                                // Each point gets its own brace block, which is why the name
                                // item_0 can be declared five times in a row.
                                FlatRedBall.Math.Geometry.Point item_0 = new FlatRedBall.Math.Geometry.Point();
                                item_0.X = 32;
                                item_0.Y = 32;
                                PointsListRealName.Add(item_0);
                            }
                            {
                                FlatRedBall.Math.Geometry.Point item_0 = new FlatRedBall.Math.Geometry.Point();
                                item_0.X = 32;
                                item_0.Y = -32;
                                PointsListRealName.Add(item_0);
                            }
                            {
                                // The fourth and last distinct corner. The next block does not add
                                // a new corner but repeats the first one.
                                FlatRedBall.Math.Geometry.Point item_0 = new FlatRedBall.Math.Geometry.Point();
                                item_0.X = -32;
                                item_0.Y = -32;
                                PointsListRealName.Add(item_0);
                            }
                            {
                                // Repeats (-32,32), the first point, which closes the outline. If
                                // this entry were removed, the array would hold four points and
                                // the last edge would not be stored explicitly.
                                FlatRedBall.Math.Geometry.Point item_0 = new FlatRedBall.Math.Geometry.Point();
                                item_0.X = -32;
                                item_0.Y = 32;
                                PointsListRealName.Add(item_0);
                            }
                            // ToArray copies the list into a new array at this moment, so the
                            // polygon holds all five points and does not share storage with
                            // PointsListRealName.
                            tempEmissionBoundary.Points = PointsListRealName.ToArray();
                        }
                        // Stored even though BoundedEmission is false, so the boundary is
                        // available if that flag is ever switched on.
                        temp3.EmissionBoundary = tempEmissionBoundary;
                    }
                    // The name is set after the settings and boundary. The order does not matter
                    // here because each assignment is independent.
                    temp3.Name = "chaos";
                    {
                        // Describes the sprite each particle starts as. All five emitters share
                        // every field except Texture, and even Texture is the same across the four
                        // sparks.
                        FlatRedBall.Content.Scene.SpriteSave tempParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
                        tempParticleBlueprint.FadeRate = 0f;
                        tempParticleBlueprint.Name = "";
                        // The texture path starts with "Content/" rather than being relative to
                        // the effect file. This matches AssetsRelativeToFile being false further
                        // down.
                        tempParticleBlueprint.Texture = "Content/EMX/TMD/hud_sp_scope";
                        tempParticleBlueprint.Animate = false;
                        // CurrentChain -1 and ConstantPixelSize -1 have the same values in all
                        // five blueprints. Animate is false here and in the emission settings.
                        tempParticleBlueprint.CurrentChain = -1;
                        tempParticleBlueprint.Ordered = true;
                        // Active, Visible and Ordered are true and both flips are false, with the
                        // same values in every blueprint of this effect.
                        tempParticleBlueprint.Active = true;
                        tempParticleBlueprint.ConstantPixelSize = -1f;
                        tempParticleBlueprint.Visible = true;
                        tempParticleBlueprint.FlipHorizontal = false;
                        tempParticleBlueprint.FlipVertical = false;
                        // The finished blueprint is attached before the emitter's removal and
                        // timing fields are set.
                        temp3.ParticleBlueprint = tempParticleBlueprint;
                    }
                    // The same "Fadeout" string is used by all five emitters. Like the other
                    // string fields, it is not checked at compile time.
                    temp3.RemovalEvent = "Fadeout";
                    // Fires every 0.035 seconds at 4 particles per burst, which works out as 4 /
                    // 0.035 ≈ 114 particles per second. That is the densest stream in the effect:
                    // each spark gives 1 / 0.15 ≈ 6.7 per second.
                    temp3.SecondFrequency = 0.035f;
                    temp3.NumberPerEmission = 4;
                    // TimedEmission is true for every emitter, which ties all five to their
                    // SecondFrequency values rather than to one-off bursts.
                    temp3.TimedEmission = true;
                    // true for all five emitters, so the same parent-velocity behaviour applies
                    // across the whole effect.
                    temp3.ParentVelocityChangesEmissionVelocity = true;
                    // false everywhere, consistent with the texture paths being written out in
                    // full from "Content/".
                    temp3.AssetsRelativeToFile = false;
                    // "chaos" goes into temp2 itself rather than through temp.EmitterSaves. This
                    // is because the model's list is only assigned on the next line.
                    temp2.Add(temp3);
                }
                // This assignment must stay between the first emitter and the rest. The next four
                // blocks call temp.EmitterSaves.Add, and if this line moved after them, those
                // calls would run before this list was attached. Because it is the same list
                // object, "chaos" stays first.
                temp.EmitterSaves = temp2;
                {
                    // "spark1" opens four blocks that are identical except for the base RotationZ,
                    // the emitter name and the local instruction variable names.
                    FlatRedBall.Content.Particle.EmitterSave temp3 = new FlatRedBall.Content.Particle.EmitterSave();
                    temp3.AreaEmissionType = "Point";
                    {
                        FlatRedBall.Graphics.Particle.EmissionSettingsSave tempEmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
                        // Component range type, with every velocity, acceleration and drag value
                        // at 0. Motion from the emitter's own settings is therefore zero for the
                        // sparks.
                        tempEmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
                        tempEmissionSettings.RadialVelocity = 0f;
                        tempEmissionSettings.RadialVelocityRange = 0f;
                        tempEmissionSettings.XVelocity = 0f;
                        tempEmissionSettings.YVelocity = 0f;
                        tempEmissionSettings.ZVelocity = 0f;
                        tempEmissionSettings.XVelocityRange = 0f;
                        tempEmissionSettings.YVelocityRange = 0f;
                        tempEmissionSettings.ZVelocityRange = 0f;
                        tempEmissionSettings.WedgeAngle = 0f;
                        tempEmissionSettings.WedgeSpread = 0f;
                        tempEmissionSettings.RotationX = 0f;
                        tempEmissionSettings.RotationXVelocity = 0f;
                        tempEmissionSettings.RotationXRange = 0f;
                        tempEmissionSettings.RotationXVelocityRange = 0f;
                        tempEmissionSettings.RotationY = 0f;
                        tempEmissionSettings.RotationYVelocity = 0f;
                        tempEmissionSettings.RotationYRange = 0f;
                        tempEmissionSettings.RotationYVelocityRange = 0f;
                        tempEmissionSettings.RotationZ = 0f;
                        tempEmissionSettings.RotationZVelocity = 0f;
                        // spark1's base Z angle is 0 with a spread of 1.570796. The other sparks
                        // keep the same spread and shift the base to 1.570796, 3.141593 and
                        // -1.570796, so the four bases sit 1.570796 apart.
                        tempEmissionSettings.RotationZRange = 1.570796f;
                        tempEmissionSettings.RotationZVelocityRange = 0f;
                        tempEmissionSettings.XAcceleration = 0f;
                        tempEmissionSettings.YAcceleration = 0f;
                        tempEmissionSettings.ZAcceleration = 0f;
                        tempEmissionSettings.XAccelerationRange = 0f;
                        tempEmissionSettings.YAccelerationRange = 0f;
                        tempEmissionSettings.ZAccelerationRange = 0f;
                        tempEmissionSettings.Drag = 0f;
                        // Starting scale is 10 by 20, with spreads of 5 and 20. Growth is 2 on X
                        // and 20 on Y with no spread, so the sprite stretches along Y ten times
                        // faster than along X.
                        tempEmissionSettings.ScaleX = 10f;
                        tempEmissionSettings.ScaleY = 20f;
                        tempEmissionSettings.ScaleXRange = 5f;
                        tempEmissionSettings.ScaleYRange = 20f;
                        tempEmissionSettings.ScaleXVelocity = 2f;
                        tempEmissionSettings.ScaleYVelocity = 20f;
                        tempEmissionSettings.ScaleXVelocityRange = 0f;
                        tempEmissionSettings.ScaleYVelocityRange = 0f;
                        // false because X and Y deliberately differ here. Turning it on would cut
                        // across the 10/20 and 2/20 pairs set above.
                        tempEmissionSettings.MatchScaleXToY = false;
                        // Fade 55 with FadeRate 0, so the settings themselves give no fade speed.
                        // The AlphaRate instruction at 0.15 seconds is the only fade-related
                        // change in this block.
                        tempEmissionSettings.Fade = 55f;
                        // Tint red 0, green 110.00001, blue 255, which is the "chaos" tint with
                        // red and blue swapped. It is identical in all four sparks.
                        tempEmissionSettings.TintRed = 0f;
                        tempEmissionSettings.TintGreen = 110.00001f;
                        tempEmissionSettings.TintBlue = 255f;
                        tempEmissionSettings.FadeRate = 0f;
                        tempEmissionSettings.TintRedRate = 0f;
                        tempEmissionSettings.TintGreenRate = 0f;
                        tempEmissionSettings.TintBlueRate = 0f;
                        tempEmissionSettings.BlendOperation = "ADD";
                        // "Subtract" is used by all four sparks, against "SelectArg2" on "chaos".
                        // Like BlendOperation, the string is not checked by the compiler.
                        tempEmissionSettings.ColorOperation = "Subtract";
                        tempEmissionSettings.Animate = false;
                        {
                            FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionsRealName = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
                            {
                                // Receives six instructions. Each one names a member of
                                // FlatRedBall.Sprite, a value of type System.Single, and a time in
                                // seconds.
                                System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> InstructionsListRealName = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
                                {
                                    // The first of five RotationY entries, spaced 0.05 seconds
                                    // apart. They alternate 3.141593, 0, 3.141593, 0, 3.141593, so
                                    // the last value asked for, at 0.25, is 3.141593.
                                    FlatRedBall.Content.Instructions.InstructionSave item_1 = new FlatRedBall.Content.Instructions.InstructionSave();
                                    item_1.Type = "System.Single";
                                    item_1.TargetName = "FlatRedBall.Sprite";
                                    item_1.Member = "RotationY";
                                    item_1.ValueAsFloat = 3.141593f;
                                    // The double 0.05000000074505806 is the float 0.05 widened to
                                    // double. An exact comparison against the double literal 0.05
                                    // would therefore be false.
                                    item_1.Time = 0.05000000074505806;
                                    InstructionsListRealName.Add(item_1);
                                    // The second entry in the list and the second step in time
                                    // (0.10), returning RotationY to 0. It is declared as item_0,
                                    // but the names here do not follow list order.
                                    FlatRedBall.Content.Instructions.InstructionSave item_0 = new FlatRedBall.Content.Instructions.InstructionSave();
                                    item_0.Type = "System.Single";
                                    item_0.TargetName = "FlatRedBall.Sprite";
                                    item_0.Member = "RotationY";
                                    item_0.ValueAsFloat = 0f;
                                    item_0.Time = 0.10000000149011612;
                                    InstructionsListRealName.Add(item_0);
                                    // The only instruction that does not touch RotationY. It asks
                                    // for an AlphaRate of -1499.9999 at 0.15 seconds, which is the
                                    // same time as the RotationY entry that follows.
                                    FlatRedBall.Content.Instructions.InstructionSave item = new FlatRedBall.Content.Instructions.InstructionSave();
                                    item.Type = "System.Single";
                                    item.TargetName = "FlatRedBall.Sprite";
                                    item.Member = "AlphaRate";
                                    item.ValueAsFloat = -1499.9999f;
                                    // 0.15000000596046448 is the float 0.15 widened to double, and
                                    // it appears on two entries. Those two share a time, and their
                                    // list order (AlphaRate first) is the order in which they were
                                    // added.
                                    item.Time = 0.15000000596046448;
                                    InstructionsListRealName.Add(item);
                                    // Shares time 0.15 with the AlphaRate entry. It is the third
                                    // of the five alternating RotationY values.
                                    FlatRedBall.Content.Instructions.InstructionSave item_2 = new FlatRedBall.Content.Instructions.InstructionSave();
                                    item_2.Type = "System.Single";
                                    item_2.TargetName = "FlatRedBall.Sprite";
                                    item_2.Member = "RotationY";
                                    item_2.ValueAsFloat = 3.141593f;
                                    item_2.Time = 0.15000000596046448;
                                    InstructionsListRealName.Add(item_2);
                                    FlatRedBall.Content.Instructions.InstructionSave item_3 = new FlatRedBall.Content.Instructions.InstructionSave();
                                    item_3.Type = "System.Single";
                                    item_3.TargetName = "FlatRedBall.Sprite";
                                    item_3.Member = "RotationY";
                                    item_3.ValueAsFloat = 0f;
                                    // 0.20000000298023224 is the float 0.2 widened to double. This
                                    // entry is the fourth RotationY step, back to 0.
                                    item_3.Time = 0.20000000298023224;
                                    InstructionsListRealName.Add(item_3);
                                    FlatRedBall.Content.Instructions.InstructionSave item_4 = new FlatRedBall.Content.Instructions.InstructionSave();
                                    item_4.Type = "System.Single";
                                    item_4.TargetName = "FlatRedBall.Sprite";
                                    item_4.Member = "RotationY";
                                    item_4.ValueAsFloat = 3.141593f;
                                    // 0.25 is exact in both float and double, so no trailing
                                    // digits appear. This is the final step and leaves RotationY
                                    // at 3.141593.
                                    item_4.Time = 0.25;
                                    InstructionsListRealName.Add(item_4);
                                }
                                // The list now holds six entries in the order they were added,
                                // which is not the same as the numeric order of the item names.
                                InstructionsRealName.Instructions = InstructionsListRealName;
                            }
                            tempEmissionSettings.Instructions = InstructionsRealName;
                        }
                        temp3.EmissionSettings = tempEmissionSettings;
                    }
                    // false again, matching the "chaos" emitter.
                    temp3.BoundedEmission = false;
                    {
                        // A separate polygon object with the same five points as "chaos": the ±32
                        // square plus its closing point.
                        FlatRedBall.Content.Polygon.PolygonSave tempEmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
                        {
                            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> PointsListRealName = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
                            {
                                FlatRedBall.Math.Geometry.Point item_0 = new FlatRedBall.Math.Geometry.Point();
                                item_0.X = -32;
                                item_0.Y = 32;
                                PointsListRealName.Add(item_0);
                            }
                            {
                                FlatRedBall.Math.Geometry.Point item_0 = new FlatRedBall.Math.Geometry.Point();
                                item_0.X = 32;
                                item_0.Y = 32;
                                PointsListRealName.Add(item_0);
                            }
                            {
                                FlatRedBall.Math.Geometry.Point item_0 = new FlatRedBall.Math.Geometry.Point();
                                item_0.X = 32;
                                item_0.Y = -32;
                                PointsListRealName.Add(item_0);
                            }
                            {
                                FlatRedBall.Math.Geometry.Point item_0 = new FlatRedBall.Math.Geometry.Point();
                                item_0.X = -32;
                                item_0.Y = -32;
                                PointsListRealName.Add(item_0);
                            }
                            {
                                FlatRedBall.Math.Geometry.Point item_0 = new FlatRedBall.Math.Geometry.Point();
                                item_0.X = -32;
                                item_0.Y = 32;
                                PointsListRealName.Add(item_0);
                            }
                            // Copies the five points into a new array, as for "chaos".
                            tempEmissionBoundary.Points = PointsListRealName.ToArray();
                        }
                        temp3.EmissionBoundary = tempEmissionBoundary;
                    }
                    // Name for the 0 base-angle spark.
                    temp3.Name = "spark1";
                    {
                        FlatRedBall.Content.Scene.SpriteSave tempParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
                        tempParticleBlueprint.FadeRate = 0f;
                        tempParticleBlueprint.Name = "";
                        // The same texture path is used by all four sparks. It differs from the
                        // "hud_sp_scope" texture used by "chaos".
                        tempParticleBlueprint.Texture = "Content/EMX/TMD/electric_spike_03_offset";
                        tempParticleBlueprint.Animate = false;
                        tempParticleBlueprint.CurrentChain = -1;
                        tempParticleBlueprint.Ordered = true;
                        tempParticleBlueprint.Active = true;
                        tempParticleBlueprint.ConstantPixelSize = -1f;
                        tempParticleBlueprint.Visible = true;
                        tempParticleBlueprint.FlipHorizontal = false;
                        tempParticleBlueprint.FlipVertical = false;
                        temp3.ParticleBlueprint = tempParticleBlueprint;
                    }
                    // The three timing lines below give one particle every 0.15 seconds, about 6.7
                    // per second per spark and about 26.7 per second across all four sparks.
                    temp3.RemovalEvent = "Fadeout";
                    temp3.SecondFrequency = 0.15f;
                    temp3.NumberPerEmission = 1;
                    temp3.TimedEmission = true;
                    temp3.ParentVelocityChangesEmissionVelocity = true;
                    temp3.AssetsRelativeToFile = false;
                    temp.EmitterSaves.Add(temp3);
                }
                {
                    // "spark2" is identical to spark1 apart from its base Z angle, its name and
                    // the names of its instruction locals.
                    FlatRedBall.Content.Particle.EmitterSave temp3 = new FlatRedBall.Content.Particle.EmitterSave();
                    temp3.AreaEmissionType = "Point";
                    {
                        FlatRedBall.Graphics.Particle.EmissionSettingsSave tempEmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
                        tempEmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
                        tempEmissionSettings.RadialVelocity = 0f;
                        tempEmissionSettings.RadialVelocityRange = 0f;
                        tempEmissionSettings.XVelocity = 0f;
                        tempEmissionSettings.YVelocity = 0f;
                        tempEmissionSettings.ZVelocity = 0f;
                        tempEmissionSettings.XVelocityRange = 0f;
                        tempEmissionSettings.YVelocityRange = 0f;
                        tempEmissionSettings.ZVelocityRange = 0f;
                        tempEmissionSettings.WedgeAngle = 0f;
                        tempEmissionSettings.WedgeSpread = 0f;
                        tempEmissionSettings.RotationX = 0f;
                        tempEmissionSettings.RotationXVelocity = 0f;
                        tempEmissionSettings.RotationXRange = 0f;
                        tempEmissionSettings.RotationXVelocityRange = 0f;
                        tempEmissionSettings.RotationY = 0f;
                        tempEmissionSettings.RotationYVelocity = 0f;
                        tempEmissionSettings.RotationYRange = 0f;
                        tempEmissionSettings.RotationYVelocityRange = 0f;
                        // Base Z angle 1.570796, which is spark1's base plus one spread step. The
                        // spread of 1.570796 on the following lines is unchanged.
                        tempEmissionSettings.RotationZ = 1.570796f;
                        tempEmissionSettings.RotationZVelocity = 0f;
                        tempEmissionSettings.RotationZRange = 1.570796f;
                        tempEmissionSettings.RotationZVelocityRange = 0f;
                        tempEmissionSettings.XAcceleration = 0f;
                        tempEmissionSettings.YAcceleration = 0f;
                        tempEmissionSettings.ZAcceleration = 0f;
                        tempEmissionSettings.XAccelerationRange = 0f;
                        tempEmissionSettings.YAccelerationRange = 0f;
                        tempEmissionSettings.ZAccelerationRange = 0f;
                        tempEmissionSettings.Drag = 0f;
                        // The scale values repeat spark1 exactly. If the sparks are meant to stay
                        // matched, any change here needs repeating in all four blocks.
                        tempEmissionSettings.ScaleX = 10f;
                        tempEmissionSettings.ScaleY = 20f;
                        tempEmissionSettings.ScaleXRange = 5f;
                        tempEmissionSettings.ScaleYRange = 20f;
                        tempEmissionSettings.ScaleXVelocity = 2f;
                        tempEmissionSettings.ScaleYVelocity = 20f;
                        tempEmissionSettings.ScaleXVelocityRange = 0f;
                        tempEmissionSettings.ScaleYVelocityRange = 0f;
                        tempEmissionSettings.MatchScaleXToY = false;
                        // The same Fade 55 and FadeRate 0 as spark1, with the fade speed again
                        // left to the AlphaRate instruction.
                        tempEmissionSettings.Fade = 55f;
                        tempEmissionSettings.TintRed = 0f;
                        tempEmissionSettings.TintGreen = 110.00001f;
                        tempEmissionSettings.TintBlue = 255f;
                        tempEmissionSettings.FadeRate = 0f;
                        tempEmissionSettings.TintRedRate = 0f;
                        tempEmissionSettings.TintGreenRate = 0f;
                        tempEmissionSettings.TintBlueRate = 0f;
                        tempEmissionSettings.BlendOperation = "ADD";
                        tempEmissionSettings.ColorOperation = "Subtract";
                        tempEmissionSettings.Animate = false;
                        {
                            FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionsRealName = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
                            {
                                // The six instructions below are renamed item_5 to item_10 but
                                // carry the same members, values and times as spark1's.
                                System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> InstructionsListRealName = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
                                {
                                    // First RotationY step, 3.141593 at about 0.05 seconds, as in
                                    // spark1.
                                    FlatRedBall.Content.Instructions.InstructionSave item_5 = new FlatRedBall.Content.Instructions.InstructionSave();
                                    item_5.Type = "System.Single";
                                    item_5.TargetName = "FlatRedBall.Sprite";
                                    item_5.Member = "RotationY";
                                    item_5.ValueAsFloat = 3.141593f;
                                    item_5.Time = 0.05000000074505806;
                                    InstructionsListRealName.Add(item_5);
                                    FlatRedBall.Content.Instructions.InstructionSave item_6 = new FlatRedBall.Content.Instructions.InstructionSave();
                                    item_6.Type = "System.Single";
                                    item_6.TargetName = "FlatRedBall.Sprite";
                                    item_6.Member = "RotationY";
                                    item_6.ValueAsFloat = 0f;
                                    item_6.Time = 0.10000000149011612;
                                    InstructionsListRealName.Add(item_6);
                                    FlatRedBall.Content.Instructions.InstructionSave item_7 = new FlatRedBall.Content.Instructions.InstructionSave();
                                    item_7.Type = "System.Single";
                                    item_7.TargetName = "FlatRedBall.Sprite";
                                    // The AlphaRate entry, -1499.9999 at about 0.15 seconds. It is
                                    // again placed before the RotationY entry that has the same
                                    // time.
                                    item_7.Member = "AlphaRate";
                                    item_7.ValueAsFloat = -1499.9999f;
                                    item_7.Time = 0.15000000596046448;
                                    InstructionsListRealName.Add(item_7);
                                    FlatRedBall.Content.Instructions.InstructionSave item_8 = new FlatRedBall.Content.Instructions.InstructionSave();
                                    item_8.Type = "System.Single";
                                    item_8.TargetName = "FlatRedBall.Sprite";
                                    item_8.Member = "RotationY";
                                    item_8.ValueAsFloat = 3.141593f;
                                    item_8.Time = 0.15000000596046448;
                                    InstructionsListRealName.Add(item_8);
                                    FlatRedBall.Content.Instructions.InstructionSave item_9 = new FlatRedBall.Content.Instructions.InstructionSave();
                                    item_9.Type = "System.Single";
                                    item_9.TargetName = "FlatRedBall.Sprite";
                                    item_9.Member = "RotationY";
                                    item_9.ValueAsFloat = 0f;
                                    item_9.Time = 0.20000000298023224;
                                    InstructionsListRealName.Add(item_9);
                                    FlatRedBall.Content.Instructions.InstructionSave item_10 = new FlatRedBall.Content.Instructions.InstructionSave();
                                    item_10.Type = "System.Single";
                                    item_10.TargetName = "FlatRedBall.Sprite";
                                    item_10.Member = "RotationY";
                                    item_10.ValueAsFloat = 3.141593f;
                                    // The last step, 3.141593 at 0.25, matching spark1's final
                                    // value and time.
                                    item_10.Time = 0.25;
                                    InstructionsListRealName.Add(item_10);
                                }
                                InstructionsRealName.Instructions = InstructionsListRealName;
                            }
                            tempEmissionSettings.Instructions = InstructionsRealName;
                        }
                        temp3.EmissionSettings = tempEmissionSettings;
                    }
                    // false, as for every emitter in this effect.
                    temp3.BoundedEmission = false;
                    {
                        // A fourth copy of the ±32 square boundary.
                        FlatRedBall.Content.Polygon.PolygonSave tempEmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
                        {
                            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> PointsListRealName = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
                            {
                                FlatRedBall.Math.Geometry.Point item_0 = new FlatRedBall.Math.Geometry.Point();
                                item_0.X = -32;
                                item_0.Y = 32;
                                PointsListRealName.Add(item_0);
                            }
                            {
                                FlatRedBall.Math.Geometry.Point item_0 = new FlatRedBall.Math.Geometry.Point();
                                item_0.X = 32;
                                item_0.Y = 32;
                                PointsListRealName.Add(item_0);
                            }
                            {
                                FlatRedBall.Math.Geometry.Point item_0 = new FlatRedBall.Math.Geometry.Point();
                                item_0.X = 32;
                                item_0.Y = -32;
                                PointsListRealName.Add(item_0);
                            }
                            {
                                FlatRedBall.Math.Geometry.Point item_0 = new FlatRedBall.Math.Geometry.Point();
                                item_0.X = -32;
                                item_0.Y = -32;
                                PointsListRealName.Add(item_0);
                            }
                            {
                                FlatRedBall.Math.Geometry.Point item_0 = new FlatRedBall.Math.Geometry.Point();
                                item_0.X = -32;
                                item_0.Y = 32;
                                PointsListRealName.Add(item_0);
                            }
                            tempEmissionBoundary.Points = PointsListRealName.ToArray();
                        }
                        temp3.EmissionBoundary = tempEmissionBoundary;
                    }
                    // Name for the 1.570796 base-angle spark.
                    temp3.Name = "spark2";
                    {
                        FlatRedBall.Content.Scene.SpriteSave tempParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
                        tempParticleBlueprint.FadeRate = 0f;
                        tempParticleBlueprint.Name = "";
                        // The same spike texture as spark1, referenced by its full "Content/"
                        // path.
                        tempParticleBlueprint.Texture = "Content/EMX/TMD/electric_spike_03_offset";
                        tempParticleBlueprint.Animate = false;
                        tempParticleBlueprint.CurrentChain = -1;
                        tempParticleBlueprint.Ordered = true;
                        tempParticleBlueprint.Active = true;
                        tempParticleBlueprint.ConstantPixelSize = -1f;
                        tempParticleBlueprint.Visible = true;
                        tempParticleBlueprint.FlipHorizontal = false;
                        tempParticleBlueprint.FlipVertical = false;
                        temp3.ParticleBlueprint = tempParticleBlueprint;
                    }
                    // The same removal and timing values as spark1: "Fadeout", 0.15 seconds and 1
                    // particle.
                    temp3.RemovalEvent = "Fadeout";
                    temp3.SecondFrequency = 0.15f;
                    temp3.NumberPerEmission = 1;
                    temp3.TimedEmission = true;
                    temp3.ParentVelocityChangesEmissionVelocity = true;
                    temp3.AssetsRelativeToFile = false;
                    // Added as index 2, after "chaos" and "spark1".
                    temp.EmitterSaves.Add(temp3);
                }
                {
                    // "spark3" keeps spark1's values except for RotationZ, the name and the
                    // instruction local names.
                    FlatRedBall.Content.Particle.EmitterSave temp3 = new FlatRedBall.Content.Particle.EmitterSave();
                    temp3.AreaEmissionType = "Point";
                    {
                        FlatRedBall.Graphics.Particle.EmissionSettingsSave tempEmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
                        // Component range type with all velocities at 0, as in the other sparks.
                        tempEmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
                        tempEmissionSettings.RadialVelocity = 0f;
                        tempEmissionSettings.RadialVelocityRange = 0f;
                        tempEmissionSettings.XVelocity = 0f;
                        tempEmissionSettings.YVelocity = 0f;
                        tempEmissionSettings.ZVelocity = 0f;
                        tempEmissionSettings.XVelocityRange = 0f;
                        tempEmissionSettings.YVelocityRange = 0f;
                        tempEmissionSettings.ZVelocityRange = 0f;
                        tempEmissionSettings.WedgeAngle = 0f;
                        tempEmissionSettings.WedgeSpread = 0f;
                        tempEmissionSettings.RotationX = 0f;
                        tempEmissionSettings.RotationXVelocity = 0f;
                        tempEmissionSettings.RotationXRange = 0f;
                        tempEmissionSettings.RotationXVelocityRange = 0f;
                        tempEmissionSettings.RotationY = 0f;
                        tempEmissionSettings.RotationYVelocity = 0f;
                        tempEmissionSettings.RotationYRange = 0f;
                        tempEmissionSettings.RotationYVelocityRange = 0f;
                        // Base Z angle 3.141593, which is 2 × 1.570796 when rounded to six
                        // decimals. spark4 uses -1.570796, so the four bases are 0, +1.570796,
                        // +3.141593 and -1.570796.
                        tempEmissionSettings.RotationZ = 3.141593f;
                        tempEmissionSettings.RotationZVelocity = 0f;
                        tempEmissionSettings.RotationZRange = 1.570796f;
                        tempEmissionSettings.RotationZVelocityRange = 0f;
                        tempEmissionSettings.XAcceleration = 0f;
                        tempEmissionSettings.YAcceleration = 0f;
                        tempEmissionSettings.ZAcceleration = 0f;
                        tempEmissionSettings.XAccelerationRange = 0f;
                        tempEmissionSettings.YAccelerationRange = 0f;
                        tempEmissionSettings.ZAccelerationRange = 0f;
                        tempEmissionSettings.Drag = 0f;
                        // The same 10 by 20 starting scale and 2/20 growth as the other sparks.
                        tempEmissionSettings.ScaleX = 10f;
                        tempEmissionSettings.ScaleY = 20f;
                        tempEmissionSettings.ScaleXRange = 5f;
                        tempEmissionSettings.ScaleYRange = 20f;
                        tempEmissionSettings.ScaleXVelocity = 2f;
                        tempEmissionSettings.ScaleYVelocity = 20f;
                        tempEmissionSettings.ScaleXVelocityRange = 0f;
                        tempEmissionSettings.ScaleYVelocityRange = 0f;
                        tempEmissionSettings.MatchScaleXToY = false;
                        // Fade 55, with no FadeRate and the same tint as the other sparks.
                        tempEmissionSettings.Fade = 55f;
                        tempEmissionSettings.TintRed = 0f;
                        tempEmissionSettings.TintGreen = 110.00001f;
                        tempEmissionSettings.TintBlue = 255f;
                        tempEmissionSettings.FadeRate = 0f;
                        tempEmissionSettings.TintRedRate = 0f;
                        tempEmissionSettings.TintGreenRate = 0f;
                        tempEmissionSettings.TintBlueRate = 0f;
                        tempEmissionSettings.BlendOperation = "ADD";
                        tempEmissionSettings.ColorOperation = "Subtract";
                        tempEmissionSettings.Animate = false;
                        {
                            FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionsRealName = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
                            {
                                // The six instructions use the names item_11 to item_16. Their
                                // values and times repeat the earlier spark lists.
                                System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> InstructionsListRealName = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
                                {
                                    FlatRedBall.Content.Instructions.InstructionSave item_11 = new FlatRedBall.Content.Instructions.InstructionSave();
                                    item_11.Type = "System.Single";
                                    item_11.TargetName = "FlatRedBall.Sprite";
                                    item_11.Member = "RotationY";
                                    item_11.ValueAsFloat = 3.141593f;
                                    item_11.Time = 0.05000000074505806;
                                    InstructionsListRealName.Add(item_11);
                                    FlatRedBall.Content.Instructions.InstructionSave item_12 = new FlatRedBall.Content.Instructions.InstructionSave();
                                    item_12.Type = "System.Single";
                                    item_12.TargetName = "FlatRedBall.Sprite";
                                    item_12.Member = "RotationY";
                                    item_12.ValueAsFloat = 0f;
                                    item_12.Time = 0.10000000149011612;
                                    InstructionsListRealName.Add(item_12);
                                    // AlphaRate -1499.9999 at about 0.15 seconds, again ahead of
                                    // the RotationY entry with the same time.
                                    FlatRedBall.Content.Instructions.InstructionSave item_13 = new FlatRedBall.Content.Instructions.InstructionSave();
                                    item_13.Type = "System.Single";
                                    item_13.TargetName = "FlatRedBall.Sprite";
                                    item_13.Member = "AlphaRate";
                                    item_13.ValueAsFloat = -1499.9999f;
                                    item_13.Time = 0.15000000596046448;
                                    InstructionsListRealName.Add(item_13);
                                    FlatRedBall.Content.Instructions.InstructionSave item_14 = new FlatRedBall.Content.Instructions.InstructionSave();
                                    item_14.Type = "System.Single";
                                    item_14.TargetName = "FlatRedBall.Sprite";
                                    item_14.Member = "RotationY";
                                    item_14.ValueAsFloat = 3.141593f;
                                    item_14.Time = 0.15000000596046448;
                                    InstructionsListRealName.Add(item_14);
                                    FlatRedBall.Content.Instructions.InstructionSave item_15 = new FlatRedBall.Content.Instructions.InstructionSave();
                                    item_15.Type = "System.Single";
                                    item_15.TargetName = "FlatRedBall.Sprite";
                                    item_15.Member = "RotationY";
                                    item_15.ValueAsFloat = 0f;
                                    item_15.Time = 0.20000000298023224;
                                    InstructionsListRealName.Add(item_15);
                                    FlatRedBall.Content.Instructions.InstructionSave item_16 = new FlatRedBall.Content.Instructions.InstructionSave();
                                    item_16.Type = "System.Single";
                                    item_16.TargetName = "FlatRedBall.Sprite";
                                    item_16.Member = "RotationY";
                                    item_16.ValueAsFloat = 3.141593f;
                                    item_16.Time = 0.25;
                                    InstructionsListRealName.Add(item_16);
                                }
                                InstructionsRealName.Instructions = InstructionsListRealName;
                            }
                            tempEmissionSettings.Instructions = InstructionsRealName;
                        }
                        temp3.EmissionSettings = tempEmissionSettings;
                    }
                    // false, the same as the other emitters.
                    temp3.BoundedEmission = false;
                    {
                        // The same ±32 square outline with its closing fifth point.
                        FlatRedBall.Content.Polygon.PolygonSave tempEmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
                        {
                            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> PointsListRealName = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
                            {
                                FlatRedBall.Math.Geometry.Point item_0 = new FlatRedBall.Math.Geometry.Point();
                                item_0.X = -32;
                                item_0.Y = 32;
                                PointsListRealName.Add(item_0);
                            }
                            {
                                FlatRedBall.Math.Geometry.Point item_0 = new FlatRedBall.Math.Geometry.Point();
                                item_0.X = 32;
                                item_0.Y = 32;
                                PointsListRealName.Add(item_0);
                            }
                            {
                                FlatRedBall.Math.Geometry.Point item_0 = new FlatRedBall.Math.Geometry.Point();
                                item_0.X = 32;
                                item_0.Y = -32;
                                PointsListRealName.Add(item_0);
                            }
                            {
                                FlatRedBall.Math.Geometry.Point item_0 = new FlatRedBall.Math.Geometry.Point();
                                item_0.X = -32;
                                item_0.Y = -32;
                                PointsListRealName.Add(item_0);
                            }
                            {
                                FlatRedBall.Math.Geometry.Point item_0 = new FlatRedBall.Math.Geometry.Point();
                                item_0.X = -32;
                                item_0.Y = 32;
                                PointsListRealName.Add(item_0);
                            }
                            tempEmissionBoundary.Points = PointsListRealName.ToArray();
                        }
                        temp3.EmissionBoundary = tempEmissionBoundary;
                    }
                    // Name for the 3.141593 base-angle spark.
                    temp3.Name = "spark3";
                    {
                        FlatRedBall.Content.Scene.SpriteSave tempParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
                        tempParticleBlueprint.FadeRate = 0f;
                        tempParticleBlueprint.Name = "";
                        // The spike texture again. Only "chaos" uses a different file.
                        tempParticleBlueprint.Texture = "Content/EMX/TMD/electric_spike_03_offset";
                        tempParticleBlueprint.Animate = false;
                        tempParticleBlueprint.CurrentChain = -1;
                        tempParticleBlueprint.Ordered = true;
                        tempParticleBlueprint.Active = true;
                        tempParticleBlueprint.ConstantPixelSize = -1f;
                        tempParticleBlueprint.Visible = true;
                        tempParticleBlueprint.FlipHorizontal = false;
                        tempParticleBlueprint.FlipVertical = false;
                        temp3.ParticleBlueprint = tempParticleBlueprint;
                    }
                    // The removal and timing values are unchanged from the other sparks.
                    temp3.RemovalEvent = "Fadeout";
                    temp3.SecondFrequency = 0.15f;
                    temp3.NumberPerEmission = 1;
                    temp3.TimedEmission = true;
                    temp3.ParentVelocityChangesEmissionVelocity = true;
                    temp3.AssetsRelativeToFile = false;
                    // Added as index 3.
                    temp.EmitterSaves.Add(temp3);
                }
                {
                    // "spark4" is the last emitter. It differs from the other sparks only in base
                    // angle, name and local names.
                    FlatRedBall.Content.Particle.EmitterSave temp3 = new FlatRedBall.Content.Particle.EmitterSave();
                    temp3.AreaEmissionType = "Point";
                    {
                        FlatRedBall.Graphics.Particle.EmissionSettingsSave tempEmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
                        // Component range type with zero velocities, like the three sparks before
                        // it.
                        tempEmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
                        tempEmissionSettings.RadialVelocity = 0f;
                        tempEmissionSettings.RadialVelocityRange = 0f;
                        tempEmissionSettings.XVelocity = 0f;
                        tempEmissionSettings.YVelocity = 0f;
                        tempEmissionSettings.ZVelocity = 0f;
                        tempEmissionSettings.XVelocityRange = 0f;
                        tempEmissionSettings.YVelocityRange = 0f;
                        tempEmissionSettings.ZVelocityRange = 0f;
                        tempEmissionSettings.WedgeAngle = 0f;
                        tempEmissionSettings.WedgeSpread = 0f;
                        tempEmissionSettings.RotationX = 0f;
                        tempEmissionSettings.RotationXVelocity = 0f;
                        tempEmissionSettings.RotationXRange = 0f;
                        tempEmissionSettings.RotationXVelocityRange = 0f;
                        tempEmissionSettings.RotationY = 0f;
                        tempEmissionSettings.RotationYVelocity = 0f;
                        tempEmissionSettings.RotationYRange = 0f;
                        tempEmissionSettings.RotationYVelocityRange = 0f;
                        // Base Z angle -1.570796, the only negative base angle. It is 1.570796
                        // below spark1's base of 0.
                        tempEmissionSettings.RotationZ = -1.570796f;
                        tempEmissionSettings.RotationZVelocity = 0f;
                        tempEmissionSettings.RotationZRange = 1.570796f;
                        tempEmissionSettings.RotationZVelocityRange = 0f;
                        tempEmissionSettings.XAcceleration = 0f;
                        tempEmissionSettings.YAcceleration = 0f;
                        tempEmissionSettings.ZAcceleration = 0f;
                        tempEmissionSettings.XAccelerationRange = 0f;
                        tempEmissionSettings.YAccelerationRange = 0f;
                        tempEmissionSettings.ZAccelerationRange = 0f;
                        tempEmissionSettings.Drag = 0f;
                        // The same scale and growth values as every other spark.
                        tempEmissionSettings.ScaleX = 10f;
                        tempEmissionSettings.ScaleY = 20f;
                        tempEmissionSettings.ScaleXRange = 5f;
                        tempEmissionSettings.ScaleYRange = 20f;
                        tempEmissionSettings.ScaleXVelocity = 2f;
                        tempEmissionSettings.ScaleYVelocity = 20f;
                        tempEmissionSettings.ScaleXVelocityRange = 0f;
                        tempEmissionSettings.ScaleYVelocityRange = 0f;
                        tempEmissionSettings.MatchScaleXToY = false;
                        // Fade 55, FadeRate 0 and the shared spark tint.
                        tempEmissionSettings.Fade = 55f;
                        tempEmissionSettings.TintRed = 0f;
                        tempEmissionSettings.TintGreen = 110.00001f;
                        tempEmissionSettings.TintBlue = 255f;
                        tempEmissionSettings.FadeRate = 0f;
                        tempEmissionSettings.TintRedRate = 0f;
                        tempEmissionSettings.TintGreenRate = 0f;
                        tempEmissionSettings.TintBlueRate = 0f;
                        tempEmissionSettings.BlendOperation = "ADD";
                        tempEmissionSettings.ColorOperation = "Subtract";
                        tempEmissionSettings.Animate = false;
                        {
                            FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionsRealName = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
                            {
                                // The last instruction list, using item_17 to item_22 with the
                                // same six entries as before.
                                System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> InstructionsListRealName = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
                                {
                                    FlatRedBall.Content.Instructions.InstructionSave item_17 = new FlatRedBall.Content.Instructions.InstructionSave();
                                    item_17.Type = "System.Single";
                                    item_17.TargetName = "FlatRedBall.Sprite";
                                    item_17.Member = "RotationY";
                                    item_17.ValueAsFloat = 3.141593f;
                                    item_17.Time = 0.05000000074505806;
                                    InstructionsListRealName.Add(item_17);
                                    FlatRedBall.Content.Instructions.InstructionSave item_18 = new FlatRedBall.Content.Instructions.InstructionSave();
                                    item_18.Type = "System.Single";
                                    item_18.TargetName = "FlatRedBall.Sprite";
                                    item_18.Member = "RotationY";
                                    item_18.ValueAsFloat = 0f;
                                    item_18.Time = 0.10000000149011612;
                                    InstructionsListRealName.Add(item_18);
                                    // The same AlphaRate entry at about 0.15 seconds, placed
                                    // before the RotationY entry with that time.
                                    FlatRedBall.Content.Instructions.InstructionSave item_19 = new FlatRedBall.Content.Instructions.InstructionSave();
                                    item_19.Type = "System.Single";
                                    item_19.TargetName = "FlatRedBall.Sprite";
                                    item_19.Member = "AlphaRate";
                                    item_19.ValueAsFloat = -1499.9999f;
                                    item_19.Time = 0.15000000596046448;
                                    InstructionsListRealName.Add(item_19);
                                    FlatRedBall.Content.Instructions.InstructionSave item_20 = new FlatRedBall.Content.Instructions.InstructionSave();
                                    item_20.Type = "System.Single";
                                    item_20.TargetName = "FlatRedBall.Sprite";
                                    item_20.Member = "RotationY";
                                    item_20.ValueAsFloat = 3.141593f;
                                    item_20.Time = 0.15000000596046448;
                                    InstructionsListRealName.Add(item_20);
                                    FlatRedBall.Content.Instructions.InstructionSave item_21 = new FlatRedBall.Content.Instructions.InstructionSave();
                                    item_21.Type = "System.Single";
                                    item_21.TargetName = "FlatRedBall.Sprite";
                                    item_21.Member = "RotationY";
                                    item_21.ValueAsFloat = 0f;
                                    item_21.Time = 0.20000000298023224;
                                    InstructionsListRealName.Add(item_21);
                                    // The final RotationY entry in the effect, 3.141593 at 0.25.
                                    FlatRedBall.Content.Instructions.InstructionSave item_22 = new FlatRedBall.Content.Instructions.InstructionSave();
                                    item_22.Type = "System.Single";
                                    item_22.TargetName = "FlatRedBall.Sprite";
                                    item_22.Member = "RotationY";
                                    item_22.ValueAsFloat = 3.141593f;
                                    item_22.Time = 0.25;
                                    InstructionsListRealName.Add(item_22);
                                }
                                InstructionsRealName.Instructions = InstructionsListRealName;
                            }
                            tempEmissionSettings.Instructions = InstructionsRealName;
                        }
                        temp3.EmissionSettings = tempEmissionSettings;
                    }
                    // false, as everywhere else in this file.
                    temp3.BoundedEmission = false;
                    {
                        // The fifth and last copy of the ±32 square boundary.
                        FlatRedBall.Content.Polygon.PolygonSave tempEmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
                        {
                            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> PointsListRealName = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
                            {
                                FlatRedBall.Math.Geometry.Point item_0 = new FlatRedBall.Math.Geometry.Point();
                                item_0.X = -32;
                                item_0.Y = 32;
                                PointsListRealName.Add(item_0);
                            }
                            {
                                FlatRedBall.Math.Geometry.Point item_0 = new FlatRedBall.Math.Geometry.Point();
                                item_0.X = 32;
                                item_0.Y = 32;
                                PointsListRealName.Add(item_0);
                            }
                            {
                                FlatRedBall.Math.Geometry.Point item_0 = new FlatRedBall.Math.Geometry.Point();
                                item_0.X = 32;
                                item_0.Y = -32;
                                PointsListRealName.Add(item_0);
                            }
                            {
                                FlatRedBall.Math.Geometry.Point item_0 = new FlatRedBall.Math.Geometry.Point();
                                item_0.X = -32;
                                item_0.Y = -32;
                                PointsListRealName.Add(item_0);
                            }
                            {
                                FlatRedBall.Math.Geometry.Point item_0 = new FlatRedBall.Math.Geometry.Point();
                                item_0.X = -32;
                                item_0.Y = 32;
                                PointsListRealName.Add(item_0);
                            }
                            tempEmissionBoundary.Points = PointsListRealName.ToArray();
                        }
                        temp3.EmissionBoundary = tempEmissionBoundary;
                    }
                    // Name for the -1.570796 base-angle spark.
                    temp3.Name = "spark4";
                    {
                        FlatRedBall.Content.Scene.SpriteSave tempParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
                        tempParticleBlueprint.FadeRate = 0f;
                        tempParticleBlueprint.Name = "";
                        // The spike texture shared by all four sparks.
                        tempParticleBlueprint.Texture = "Content/EMX/TMD/electric_spike_03_offset";
                        tempParticleBlueprint.Animate = false;
                        tempParticleBlueprint.CurrentChain = -1;
                        tempParticleBlueprint.Ordered = true;
                        tempParticleBlueprint.Active = true;
                        tempParticleBlueprint.ConstantPixelSize = -1f;
                        tempParticleBlueprint.Visible = true;
                        tempParticleBlueprint.FlipHorizontal = false;
                        tempParticleBlueprint.FlipVertical = false;
                        temp3.ParticleBlueprint = tempParticleBlueprint;
                    }
                    // The same "Fadeout", 0.15 and 1 values as the other sparks.
                    temp3.RemovalEvent = "Fadeout";
                    temp3.SecondFrequency = 0.15f;
                    temp3.NumberPerEmission = 1;
                    temp3.TimedEmission = true;
                    temp3.ParentVelocityChangesEmissionVelocity = true;
                    temp3.AssetsRelativeToFile = false;
                    // Added as index 4, which leaves five emitters in total, in the order chaos,
                    // spark1, spark2, spark3, spark4.
                    temp.EmitterSaves.Add(temp3);
                }
                // Set after all emitters are in place. It is written without a file extension, in
                // the same "Content/EMX/TMD/" folder used by the textures.
                temp.SourceFileName = "Content/EMX/TMD/solar_forge_2";
            }
            // Returns the single model built in this call. Nothing is cached between calls.
            return temp;
        }
    }
}
