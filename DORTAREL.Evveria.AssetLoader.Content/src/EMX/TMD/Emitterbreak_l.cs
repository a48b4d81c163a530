/*
 * Builds, entirely in code, a two-emitter particle description ("spark" then "smoke") and returns
 * it as an EmitterListModel tagged with the source name "Content/EMX/TMD/break_l". Each emitter is
 * a FlatRedBall EmitterSave assembled from three parts: an EmissionSettingsSave for per-particle
 * motion, scale and fade, a square PolygonSave boundary, and a SpriteSave used as the particle
 * template. The spark list is created locally and handed to the model first, and the smoke emitter
 * is then appended through the model's EmitterSaves property, so the order of those two steps
 * matters. Nothing is read from disk; every value is a literal.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    /// <summary>
    /// Loader for the "break_l" effect; its only work is the Load override below, which returns a
    /// freshly built model on every call.
    /// </summary>
    public class Emitterbreak_l : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        /// <summary>
        /// Builds a new model, emitter objects and lists on each call, so callers never share
        /// instances between two calls.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            global::Evveria.AssetLoader.Prototype.EmitterListModel toReturn = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> listToFillOut = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
            // First emitter, named "spark" further down: a point emitter using the "fire" texture.
            FlatRedBall.Content.Particle.EmitterSave item = new FlatRedBall.Content.Particle.EmitterSave();
            item.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave itemItem = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Uniform range type is chosen, so this emitter's motion is set through the per-axis
            // XVelocity/YVelocity values and their ranges below, while WedgeAngle and WedgeSpread
            // stay at zero.
            itemItem.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
            itemItem.RadialVelocity = 1f;
            itemItem.RadialVelocityRange = 0f;
            itemItem.XVelocity = -70f;
            itemItem.YVelocity = 58.70792579650879f;
            itemItem.ZVelocity = 0f;
            itemItem.XVelocityRange = -70.00206f;
            itemItem.YVelocityRange = 94.42703f;
            itemItem.ZVelocityRange = 0f;
            itemItem.WedgeAngle = 0f;
            itemItem.WedgeSpread = 0f;
            itemItem.RotationX = 0f;
            itemItem.RotationXVelocity = 0f;
            itemItem.RotationXRange = 0f;
            itemItem.RotationXVelocityRange = 0f;
            itemItem.RotationY = 0f;
            itemItem.RotationYVelocity = 0f;
            itemItem.RotationYRange = 0f;
            itemItem.RotationYVelocityRange = 0f;
            itemItem.RotationZ = 2.443888f;
            itemItem.RotationZVelocity = 2.816654f;
            itemItem.RotationZRange = 0f;
            itemItem.RotationZVelocityRange = 0f;
            itemItem.XAcceleration = -283.8052f;
            itemItem.YAcceleration = -153.3284f;
            itemItem.ZAcceleration = 0f;
            itemItem.XAccelerationRange = 0f;
            itemItem.YAccelerationRange = 0f;
            itemItem.ZAccelerationRange = 0f;
            itemItem.Drag = 0f;
            itemItem.ScaleX = 3.9685209f;
            itemItem.ScaleY = -0.68446743f;
            itemItem.ScaleXRange = -0.5937048f;
            itemItem.ScaleYRange = 0f;
            itemItem.ScaleXVelocity = -4.349248f;
            itemItem.ScaleYVelocity = -1.3254845f;
            itemItem.ScaleXVelocityRange = 0f;
            itemItem.ScaleYVelocityRange = 0f;
            itemItem.MatchScaleXToY = false;
            itemItem.Fade = 0f;
            itemItem.TintRed = 0f;
            itemItem.TintGreen = 0f;
            itemItem.TintBlue = 0f;
            itemItem.FadeRate = 1000f;
            itemItem.TintRedRate = 0f;
            itemItem.TintGreenRate = 0f;
            itemItem.TintBlueRate = 0f;
            itemItem.BlendOperation = "ADD";
            itemItem.ColorOperation = "SelectArg1";
            itemItem.Animate = false;
            // An empty instruction list is attached rather than leaving Instructions unset, so the
            // settings carry a non-null container that holds no instructions.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave itemItemItem = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> listToFillOut1 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            itemItemItem.Instructions = listToFillOut1;
            itemItem.Instructions = itemItemItem;
            item.EmissionSettings = itemItem;
            // With BoundedEmission false, the boundary polygon built next is kept with the emitter
            // but this flag says it is not used to limit where particles appear.
            item.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave itemItem1 = new FlatRedBall.Content.Polygon.PolygonSave();
            // Five points trace a closed square: the fifth repeats the first (-32, 32), so the
            // corners at ±32 give a 64-by-64 square centred on the origin.
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> listToFillOut2 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point;
            point = new FlatRedBall.Math.Geometry.Point();
            point.X = -32;
            point.Y = 32;
            listToFillOut2.Add(point);
            FlatRedBall.Math.Geometry.Point point1;
            point1 = new FlatRedBall.Math.Geometry.Point();
            point1.X = 32;
            point1.Y = 32;
            listToFillOut2.Add(point1);
            FlatRedBall.Math.Geometry.Point point2;
            point2 = new FlatRedBall.Math.Geometry.Point();
            point2.X = 32;
            point2.Y = -32;
            listToFillOut2.Add(point2);
            FlatRedBall.Math.Geometry.Point point3;
            point3 = new FlatRedBall.Math.Geometry.Point();
            point3.X = -32;
            point3.Y = -32;
            listToFillOut2.Add(point3);
            FlatRedBall.Math.Geometry.Point point4;
            point4 = new FlatRedBall.Math.Geometry.Point();
            point4.X = -32;
            point4.Y = 32;
            listToFillOut2.Add(point4);
            // The point list is copied into an array because Points is assigned from ToArray, so
            // later changes to listToFillOut2 would not reach the polygon.
            itemItem1.Points = listToFillOut2.ToArray();
            item.EmissionBoundary = itemItem1;
            item.Name = "spark";
            FlatRedBall.Content.Scene.SpriteSave itemItem2 = new FlatRedBall.Content.Scene.SpriteSave();
            itemItem2.FadeRate = 0f;
            itemItem2.Name = "";
            // Texture path has no file extension and is rooted at "Content/", matching
            // AssetsRelativeToFile = false further down.
            itemItem2.Texture = "Content/EMX/TMD/fire";
            itemItem2.Animate = false;
            // CurrentChain -1 together with Animate = false leaves the sprite on its static
            // texture with no animation chain selected.
            itemItem2.CurrentChain = -1;
            itemItem2.Ordered = true;
            itemItem2.Active = true;
            itemItem2.ConstantPixelSize = -1f;
            itemItem2.Visible = true;
            itemItem2.FlipHorizontal = false;
            itemItem2.FlipVertical = false;
            item.ParticleBlueprint = itemItem2;
            // Particles are removed by the "Fadeout" event, so their lifetime is tied to the
            // FadeRate set in the emission settings above, not to the sprite's own FadeRate of 0.
            item.RemovalEvent = "Fadeout";
            // Timed emission of 4 particles every 0.07238596 s: 4 / 0.07238596 ≈ 55 particles per
            // second while the emitter runs.
            item.SecondFrequency = 0.07238596f;
            item.NumberPerEmission = 4;
            item.TimedEmission = true;
            // The spark ignores its parent's velocity, unlike the smoke emitter below, which sets
            // this flag to true.
            item.ParentVelocityChangesEmissionVelocity = false;
            item.AssetsRelativeToFile = false;
            listToFillOut.Add(item);
            // The local list becomes the model's EmitterSaves here; the smoke emitter is added
            // later through the property, not through listToFillOut.
            toReturn.EmitterSaves = listToFillOut;
            // Second emitter, named "smoke": a rectangle emitter using the "smoke_01" texture.
            FlatRedBall.Content.Particle.EmitterSave item1 = new FlatRedBall.Content.Particle.EmitterSave();
            // The emitter's own scale sets the spawn rectangle used by AreaEmissionType
            // "Rectangle": 0.8422348 wide by about 0.29 high in half-extents, so particles start
            // spread over that area rather than at one point.
            item1.ScaleX = 0.8422348f;
            item1.ScaleY = 0.2899500429630279f;
            item1.AreaEmissionType = "Rectangle";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave itemItem3 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            itemItem3.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
            itemItem3.RadialVelocity = 1f;
            itemItem3.RadialVelocityRange = 0f;
            itemItem3.XVelocity = -5.702344799041748f;
            itemItem3.YVelocity = 4.722036361694336f;
            itemItem3.ZVelocity = 0f;
            itemItem3.XVelocityRange = 0f;
            itemItem3.YVelocityRange = 0f;
            itemItem3.ZVelocityRange = 0f;
            itemItem3.WedgeAngle = 0f;
            itemItem3.WedgeSpread = 0f;
            itemItem3.RotationX = 0f;
            itemItem3.RotationXVelocity = 0f;
            itemItem3.RotationXRange = 0f;
            itemItem3.RotationXVelocityRange = 0f;
            itemItem3.RotationY = 0f;
            itemItem3.RotationYVelocity = 0f;
            itemItem3.RotationYRange = 0f;
            itemItem3.RotationYVelocityRange = 0f;
            itemItem3.RotationZ = 0f;
            // Spin is RotationZVelocity -10.237 with a range of 18.817, so each particle's
            // rotation speed varies instead of all turning alike.
            itemItem3.RotationZVelocity = -10.23697280883789f;
            itemItem3.RotationZRange = 0f;
            itemItem3.RotationZVelocityRange = 18.81710624694824f;
            itemItem3.XAcceleration = 0f;
            itemItem3.YAcceleration = 0f;
            itemItem3.ZAcceleration = 0f;
            itemItem3.XAccelerationRange = 0f;
            itemItem3.YAccelerationRange = 0f;
            itemItem3.ZAccelerationRange = 0f;
            itemItem3.Drag = 0f;
            itemItem3.ScaleX = 2.668632268905639f;
            itemItem3.ScaleY = 2.433909177780151f;
            itemItem3.ScaleXRange = 0f;
            itemItem3.ScaleYRange = 0f;
            // Particles grow from a start scale of about 2.67 by 2.43 at roughly 10.67 and 12.24
            // per second, each with a spread of 2 set by the velocity ranges.
            itemItem3.ScaleXVelocity = 10.6708583831787f;
            itemItem3.ScaleYVelocity = 12.24488830566406f;
            itemItem3.ScaleXVelocityRange = 2f;
            itemItem3.ScaleYVelocityRange = 2f;
            itemItem3.MatchScaleXToY = false;
            itemItem3.Fade = 0f;
            itemItem3.TintRed = 0f;
            itemItem3.TintGreen = 0f;
            itemItem3.TintBlue = 0f;
            itemItem3.FadeRate = 884.5867f;
            itemItem3.TintRedRate = 0f;
            itemItem3.TintGreenRate = 0f;
            itemItem3.TintBlueRate = 0f;
            itemItem3.BlendOperation = "ADD";
            itemItem3.ColorOperation = "SelectArg1";
            itemItem3.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave itemItem3Item = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> listToFillOut3 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            itemItem3Item.Instructions = listToFillOut3;
            itemItem3.Instructions = itemItem3Item;
            item1.EmissionSettings = itemItem3;
            item1.BoundedEmission = false;
            // Same closed 64-by-64 square as the spark boundary, again five points with the first
            // repeated last; BoundedEmission is false here too.
            FlatRedBall.Content.Polygon.PolygonSave itemItem4 = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> listToFillOut4 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point5;
            point5 = new FlatRedBall.Math.Geometry.Point();
            point5.X = -32;
            point5.Y = 32;
            listToFillOut4.Add(point5);
            FlatRedBall.Math.Geometry.Point point6;
            point6 = new FlatRedBall.Math.Geometry.Point();
            point6.X = 32;
            point6.Y = 32;
            listToFillOut4.Add(point6);
            FlatRedBall.Math.Geometry.Point point7;
            point7 = new FlatRedBall.Math.Geometry.Point();
            point7.X = 32;
            point7.Y = -32;
            listToFillOut4.Add(point7);
            FlatRedBall.Math.Geometry.Point point8;
            point8 = new FlatRedBall.Math.Geometry.Point();
            point8.X = -32;
            point8.Y = -32;
            listToFillOut4.Add(point8);
            FlatRedBall.Math.Geometry.Point point9;
            point9 = new FlatRedBall.Math.Geometry.Point();
            point9.X = -32;
            point9.Y = 32;
            listToFillOut4.Add(point9);
            itemItem4.Points = listToFillOut4.ToArray();
            item1.EmissionBoundary = itemItem4;
            item1.Name = "smoke";
            FlatRedBall.Content.Scene.SpriteSave itemItem4Item = new FlatRedBall.Content.Scene.SpriteSave();
            itemItem4Item.FadeRate = 0f;
            itemItem4Item.Name = "";
            itemItem4Item.Texture = "Content/EMX/TMD/smoke_01";
            itemItem4Item.Animate = false;
            itemItem4Item.CurrentChain = -1;
            itemItem4Item.Ordered = true;
            itemItem4Item.Active = true;
            itemItem4Item.ConstantPixelSize = -1f;
            itemItem4Item.Visible = true;
            itemItem4Item.FlipHorizontal = false;
            itemItem4Item.FlipVertical = false;
            item1.ParticleBlueprint = itemItem4Item;
            item1.RemovalEvent = "Fadeout";
            // 2 particles every 0.15 s: 2 / 0.15 ≈ 13.3 particles per second, about a quarter of
            // the spark rate.
            item1.SecondFrequency = 0.15f;
            item1.NumberPerEmission = 2;
            item1.TimedEmission = true;
            // Unlike the spark, smoke takes the parent's velocity into its emission velocity, so a
            // moving parent carries the smoke along.
            item1.ParentVelocityChangesEmissionVelocity = true;
            item1.AssetsRelativeToFile = false;
            // Appending through toReturn.EmitterSaves means this must come after the assignment
            // that hands listToFillOut to the model; moved earlier, it would add to whatever
            // EmitterSaves held before that assignment.
            toReturn.EmitterSaves.Add(item1);
            // Name recorded on the model for the effect, given like the texture paths, without an
            // extension and rooted at "Content/".
            toReturn.SourceFileName = "Content/EMX/TMD/break_l";
            return toReturn;
        }
    }
}
