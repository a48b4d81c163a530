/*
 * Builds a particle-effect description entirely in code and returns it as an EmitterListModel
 * holding two emitters. Load fills one List of EmitterSave objects; each emitter gets its emission
 * settings (velocity, rotation, scale, fade, blending), a timed instruction list, a square
 * boundary polygon and a sprite blueprint. The list is attached to the returned model before the
 * second emitter is appended to it. The model's SourceFileName is set last, to the content path
 * shared with the textures. Each Load call constructs fresh objects, so no state is shared between
 * calls.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    /// <summary>
    /// Only Load is overridden here; everything the loader returns comes from the literal values
    /// assigned inside it, with no file or stream read.
    /// </summary>
    public class Emitterlightning_chaos : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        /// <summary>
        /// Takes no input and cannot fail on data, since every value is a constant; the result is
        /// the same two-emitter model on every call.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load ()
        {
           global::Evveria.AssetLoader.Prototype.EmitterListModel rVal = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
           // This single list ends up holding both emitters, in the order EmitterSave1 then
           // EmitterSave2, which is the reverse of their Name values.
           System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> EmitterSaves = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
           FlatRedBall.Content.Particle.EmitterSave EmitterSave1 = new FlatRedBall.Content.Particle.EmitterSave();
           // The first emitter sits at Z = 2 while the second keeps the default Z, so the two
           // layers differ in depth.
           EmitterSave1.Z = 2;
           EmitterSave1.ScaleX = 12;
           EmitterSave1.ScaleY = 12;
           // With a Rectangle area, ScaleX and ScaleY of 12 set the half-size of the region
           // particles spawn in, giving a 24 by 24 area around the emitter.
           EmitterSave1.AreaEmissionType = "Rectangle";
           FlatRedBall.Graphics.Particle.EmissionSettingsSave EmissionSettingsSave1 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
           // Radial velocity with RadialVelocity 1 and range 0 gives each particle a speed of
           // exactly 1; the X/Y/Z velocity fields below stay zero.
           EmissionSettingsSave1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Radial;
           EmissionSettingsSave1.RadialVelocity = 1;
           EmissionSettingsSave1.RadialVelocityRange = 0;
           EmissionSettingsSave1.XVelocity = 0;
           EmissionSettingsSave1.YVelocity = 0;
           EmissionSettingsSave1.ZVelocity = 0;
           EmissionSettingsSave1.XVelocityRange = 0;
           EmissionSettingsSave1.YVelocityRange = 0;
           EmissionSettingsSave1.ZVelocityRange = 0;
           EmissionSettingsSave1.WedgeAngle = 0;
           EmissionSettingsSave1.WedgeSpread = 0;
           EmissionSettingsSave1.RotationX = 0;
           EmissionSettingsSave1.RotationXVelocity = 0;
           EmissionSettingsSave1.RotationXRange = 0;
           EmissionSettingsSave1.RotationXVelocityRange = 0;
           EmissionSettingsSave1.RotationY = 0;
           EmissionSettingsSave1.RotationYVelocity = 0;
           EmissionSettingsSave1.RotationYRange = 0;
           EmissionSettingsSave1.RotationYVelocityRange = 0;
           EmissionSettingsSave1.RotationZ = 0;
           EmissionSettingsSave1.RotationZVelocity = 0;
           // 6.2832 is close to 2π, so each particle starts at a random Z rotation anywhere in a
           // full turn, which varies the sprite orientation per emission.
           EmissionSettingsSave1.RotationZRange = 6.2832F;
           EmissionSettingsSave1.RotationZVelocityRange = 0;
           EmissionSettingsSave1.XAcceleration = 0;
           EmissionSettingsSave1.YAcceleration = 0;
           EmissionSettingsSave1.ZAcceleration = 0;
           EmissionSettingsSave1.XAccelerationRange = 0;
           EmissionSettingsSave1.YAccelerationRange = 0;
           EmissionSettingsSave1.ZAccelerationRange = 0;
           EmissionSettingsSave1.Drag = 0;
           // Particles are 30 wide and 120 tall with no range or scale velocity, so every sprite
           // keeps that fixed 1:4 shape for its whole life.
           EmissionSettingsSave1.ScaleX = 30;
           EmissionSettingsSave1.ScaleY = 120;
           EmissionSettingsSave1.ScaleXRange = 0;
           EmissionSettingsSave1.ScaleYRange = 0;
           EmissionSettingsSave1.ScaleXVelocity = 0;
           EmissionSettingsSave1.ScaleYVelocity = 0;
           EmissionSettingsSave1.ScaleXVelocityRange = 0;
           EmissionSettingsSave1.ScaleYVelocityRange = 0;
           // Kept false so ScaleX is not forced to match ScaleY; the two scales differ here.
           EmissionSettingsSave1.MatchScaleXToY = false;
           EmissionSettingsSave1.Fade = 0;
           EmissionSettingsSave1.TintRed = 0;
           EmissionSettingsSave1.TintGreen = 0;
           EmissionSettingsSave1.TintBlue = 0;
           // A fade rate of 1000 is about four times the second emitter's 255, so these particles
           // fade out much faster once the Fadeout removal applies.
           EmissionSettingsSave1.FadeRate = 1000;
           EmissionSettingsSave1.TintRedRate = 0;
           EmissionSettingsSave1.TintGreenRate = 0;
           EmissionSettingsSave1.TintBlueRate = 0;
           // Additive blending brightens whatever is behind the sprite, and SelectArg1 takes the
           // color from the texture alone, so the tint fields of zero do not darken it.
           EmissionSettingsSave1.BlendOperation = "ADD";
           EmissionSettingsSave1.ColorOperation = "SelectArg1";
           EmissionSettingsSave1.Animate = false;
           // The instructions below flip RotationY between values close to π and 0 at times 0.05,
           // 0.10 and 0.15, mirroring the sprite back and forth every 0.05 seconds.
           FlatRedBall.Content.Instructions.InstructionBlueprintListSave Instructions_List1 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
           System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> Instructions1 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
           FlatRedBall.Content.Instructions.InstructionSave Instruction1 = new FlatRedBall.Content.Instructions.InstructionSave();
           // Type must name the member's type as a string; here System.Single matches the float
           // stored in ValueAsFloat.
           Instruction1.Type = "System.Single";
           Instruction1.TargetName = "FlatRedBall.Sprite";
           Instruction1.Member = "RotationY";
           Instruction1.ValueAsFloat = 3.14159326F;
           // The double time values are float-precision versions of 0.05, 0.1 and 0.15, so they
           // are not exact decimal fractions.
           Instruction1.Time = 0.05000000074505806;
           Instructions1.Add(Instruction1);
           FlatRedBall.Content.Instructions.InstructionSave Instruction2 = new FlatRedBall.Content.Instructions.InstructionSave();
           Instruction2.Type = "System.Single";
           Instruction2.TargetName = "FlatRedBall.Sprite";
           Instruction2.Member = "RotationY";
           Instruction2.ValueAsFloat = 0;
           Instruction2.Time = 0.10000000149011612;
           Instructions1.Add(Instruction2);
           FlatRedBall.Content.Instructions.InstructionSave Instruction3 = new FlatRedBall.Content.Instructions.InstructionSave();
           Instruction3.Type = "System.Single";
           Instruction3.TargetName = "FlatRedBall.Sprite";
           Instruction3.Member = "RotationY";
           Instruction3.ValueAsFloat = 3.14159326F;
           Instruction3.Time = 0.15000000596046448;
           Instructions1.Add(Instruction3);
           Instructions_List1.Instructions = Instructions1;
           EmissionSettingsSave1.Instructions = Instructions_List1;
           EmitterSave1.EmissionSettings = EmissionSettingsSave1;
           // A square boundary polygon is still assigned below, even though BoundedEmission is
           // false for this emitter.
           EmitterSave1.BoundedEmission = false;
           FlatRedBall.Content.Polygon.PolygonSave PolygonSave1 = new FlatRedBall.Content.Polygon.PolygonSave();
           System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> Points1 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
           // Five points trace a 64 by 64 square centered on the origin; the fifth repeats the
           // first so the outline is closed.
           FlatRedBall.Math.Geometry.Point TempPoint1 = new FlatRedBall.Math.Geometry.Point();
           TempPoint1.X = -32;
           TempPoint1.Y = 32;
           Points1.Add(TempPoint1);
           FlatRedBall.Math.Geometry.Point TempPoint2 = new FlatRedBall.Math.Geometry.Point();
           TempPoint2.X = 32;
           TempPoint2.Y = 32;
           Points1.Add(TempPoint2);
           FlatRedBall.Math.Geometry.Point TempPoint3 = new FlatRedBall.Math.Geometry.Point();
           TempPoint3.X = 32;
           TempPoint3.Y = -32;
           Points1.Add(TempPoint3);
           FlatRedBall.Math.Geometry.Point TempPoint4 = new FlatRedBall.Math.Geometry.Point();
           TempPoint4.X = -32;
           TempPoint4.Y = -32;
           Points1.Add(TempPoint4);
           FlatRedBall.Math.Geometry.Point TempPoint5 = new FlatRedBall.Math.Geometry.Point();
           TempPoint5.X = -32;
           TempPoint5.Y = 32;
           Points1.Add(TempPoint5);
           // ToArray copies the points, so later changes to Points1 would not reach the polygon.
           PolygonSave1.Points = Points1.ToArray();
           EmitterSave1.EmissionBoundary = PolygonSave1;
           EmitterSave1.Name = "Emitter1";
           FlatRedBall.Content.Scene.SpriteSave SpriteSave1 = new FlatRedBall.Content.Scene.SpriteSave();
           SpriteSave1.FadeRate = 0;
           SpriteSave1.Name = "";
           // The texture is given as a content-relative path in the same folder as SourceFileName,
           // and AssetsRelativeToFile is false below, so the path is not resolved against the
           // file's location.
           SpriteSave1.Texture = "Content/EMX/TMD/electric_spike_03_offset";
           SpriteSave1.Animate = false;
           // CurrentChain -1 together with Animate false means the particle shows the static
           // texture with no animation chain selected.
           SpriteSave1.CurrentChain = -1;
           SpriteSave1.Ordered = true;
           SpriteSave1.Active = true;
           // ConstantPixelSize -1 is set only on this blueprint; the second emitter's sprite
           // leaves it at its default.
           SpriteSave1.ConstantPixelSize = -1;
           SpriteSave1.Visible = true;
           SpriteSave1.FlipHorizontal = false;
           SpriteSave1.FlipVertical = false;
           EmitterSave1.ParticleBlueprint = SpriteSave1;
           EmitterSave1.RemovalEvent = "Fadeout";
           // With TimedEmission on, one particle every 0.1 seconds gives about ten particles per
           // second.
           EmitterSave1.SecondFrequency = 0.100000001490116F;
           EmitterSave1.NumberPerEmission = 1;
           EmitterSave1.TimedEmission = true;
           // When true, the velocity of the emitter's parent is added into each particle's
           // starting velocity, so a moving parent drags the particles with it.
           EmitterSave1.ParentVelocityChangesEmissionVelocity = true;
           EmitterSave1.AssetsRelativeToFile = false;
           EmitterSaves.Add(EmitterSave1);
           // The list is handed to the model here, but EmitterSave2 is appended to this same List
           // instance further down, after this assignment.
           rVal.EmitterSaves = EmitterSaves;
           FlatRedBall.Content.Particle.EmitterSave EmitterSave2 = new FlatRedBall.Content.Particle.EmitterSave();
           // A Point area spawns every particle at the emitter position, so this emitter sets no
           // area scale.
           EmitterSave2.AreaEmissionType = "Point";
           FlatRedBall.Graphics.Particle.EmissionSettingsSave EmissionSettingsSave2 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
           EmissionSettingsSave2.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Radial;
           EmissionSettingsSave2.RadialVelocity = 1;
           EmissionSettingsSave2.RadialVelocityRange = 0;
           // Each axis gets velocity -1 with range 2, which spans -1 to 1. Because
           // VelocityRangeType is Radial, the speed comes from RadialVelocity of 1 instead.
           EmissionSettingsSave2.XVelocity = -1;
           EmissionSettingsSave2.YVelocity = -1;
           EmissionSettingsSave2.ZVelocity = -1;
           EmissionSettingsSave2.XVelocityRange = 2;
           EmissionSettingsSave2.YVelocityRange = 2;
           EmissionSettingsSave2.ZVelocityRange = 2;
           EmissionSettingsSave2.WedgeAngle = 0;
           // A wedge spread close to π/4 is set with WedgeAngle 0.
           EmissionSettingsSave2.WedgeSpread = 0.7853982F;
           EmissionSettingsSave2.RotationX = 0;
           EmissionSettingsSave2.RotationXVelocity = 0;
           EmissionSettingsSave2.RotationXRange = 0;
           EmissionSettingsSave2.RotationXVelocityRange = 0;
           EmissionSettingsSave2.RotationY = 0;
           EmissionSettingsSave2.RotationYVelocity = 0;
           EmissionSettingsSave2.RotationYRange = 0;
           EmissionSettingsSave2.RotationYVelocityRange = 0;
           EmissionSettingsSave2.RotationZ = 0;
           EmissionSettingsSave2.RotationZVelocity = 0;
           EmissionSettingsSave2.RotationZRange = 0;
           EmissionSettingsSave2.RotationZVelocityRange = 0;
           EmissionSettingsSave2.XAcceleration = 0;
           EmissionSettingsSave2.YAcceleration = 0;
           EmissionSettingsSave2.ZAcceleration = 0;
           EmissionSettingsSave2.XAccelerationRange = 0;
           EmissionSettingsSave2.YAccelerationRange = 0;
           EmissionSettingsSave2.ZAccelerationRange = 0;
           EmissionSettingsSave2.Drag = 0;
           // Particles start 32 by 32 and grow by 100 per second on both axes; after 0.5 seconds
           // each scale is 32 + 50 = 82.
           EmissionSettingsSave2.ScaleX = 32;
           EmissionSettingsSave2.ScaleY = 32;
           EmissionSettingsSave2.ScaleXRange = 0;
           EmissionSettingsSave2.ScaleYRange = 0;
           EmissionSettingsSave2.ScaleXVelocity = 100;
           EmissionSettingsSave2.ScaleYVelocity = 100;
           EmissionSettingsSave2.ScaleXVelocityRange = 0;
           EmissionSettingsSave2.ScaleYVelocityRange = 0;
           EmissionSettingsSave2.MatchScaleXToY = false;
           EmissionSettingsSave2.Fade = 0;
           EmissionSettingsSave2.TintRed = 0;
           EmissionSettingsSave2.TintGreen = 0;
           EmissionSettingsSave2.TintBlue = 0;
           // Slower fade than the first emitter's 1000, so these growing particles stay visible
           // longer before Fadeout removes them.
           EmissionSettingsSave2.FadeRate = 255;
           EmissionSettingsSave2.TintRedRate = 0;
           EmissionSettingsSave2.TintGreenRate = 0;
           EmissionSettingsSave2.TintBlueRate = 0;
           EmissionSettingsSave2.BlendOperation = "ADD";
           EmissionSettingsSave2.ColorOperation = "SelectArg1";
           EmissionSettingsSave2.Animate = false;
           // An empty instruction list is still created and attached, so Instructions is an empty
           // list for this emitter rather than null.
           FlatRedBall.Content.Instructions.InstructionBlueprintListSave Instructions_List2 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
           System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> Instructions2 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
           Instructions_List2.Instructions = Instructions2;
           EmissionSettingsSave2.Instructions = Instructions_List2;
           EmitterSave2.EmissionSettings = EmissionSettingsSave2;
           EmitterSave2.BoundedEmission = false;
           FlatRedBall.Content.Polygon.PolygonSave PolygonSave2 = new FlatRedBall.Content.Polygon.PolygonSave();
           System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> Points2 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
           // Same closed 64 by 64 square as the first emitter's boundary, built from separate
           // Point objects.
           FlatRedBall.Math.Geometry.Point TempPoint6 = new FlatRedBall.Math.Geometry.Point();
           TempPoint6.X = -32;
           TempPoint6.Y = 32;
           Points2.Add(TempPoint6);
           FlatRedBall.Math.Geometry.Point TempPoint7 = new FlatRedBall.Math.Geometry.Point();
           TempPoint7.X = 32;
           TempPoint7.Y = 32;
           Points2.Add(TempPoint7);
           FlatRedBall.Math.Geometry.Point TempPoint8 = new FlatRedBall.Math.Geometry.Point();
           TempPoint8.X = 32;
           TempPoint8.Y = -32;
           Points2.Add(TempPoint8);
           FlatRedBall.Math.Geometry.Point TempPoint9 = new FlatRedBall.Math.Geometry.Point();
           TempPoint9.X = -32;
           TempPoint9.Y = -32;
           Points2.Add(TempPoint9);
           FlatRedBall.Math.Geometry.Point TempPoint10 = new FlatRedBall.Math.Geometry.Point();
           TempPoint10.X = -32;
           TempPoint10.Y = 32;
           Points2.Add(TempPoint10);
           PolygonSave2.Points = Points2.ToArray();
           EmitterSave2.EmissionBoundary = PolygonSave2;
           EmitterSave2.Name = "Emitter0";
           FlatRedBall.Content.Scene.SpriteSave SpriteSave2 = new FlatRedBall.Content.Scene.SpriteSave();
           SpriteSave2.FadeRate = 0;
           SpriteSave2.Name = "";
           // The second texture also sits under the same content folder as SourceFileName.
           SpriteSave2.Texture = "Content/EMX/TMD/lightradius";
           SpriteSave2.Animate = false;
           SpriteSave2.CurrentChain = -1;
           SpriteSave2.Ordered = true;
           SpriteSave2.Active = true;
           SpriteSave2.Visible = true;
           SpriteSave2.FlipHorizontal = false;
           SpriteSave2.FlipVertical = false;
           EmitterSave2.ParticleBlueprint = SpriteSave2;
           EmitterSave2.RemovalEvent = "Fadeout";
           // One particle every 0.2 seconds is about five per second, half the rate of the first
           // emitter.
           EmitterSave2.SecondFrequency = 0.200000002980232F;
           EmitterSave2.NumberPerEmission = 1;
           EmitterSave2.TimedEmission = true;
           EmitterSave2.ParentVelocityChangesEmissionVelocity = true;
           EmitterSave2.AssetsRelativeToFile = false;
           // This is the second and last Add, which leaves the model's list with two emitters.
           EmitterSaves.Add(EmitterSave2);
           // SourceFileName is set after both emitters are built and carries no file extension,
           // matching the extension-free texture paths.
           rVal.SourceFileName = "Content/EMX/TMD/lightning_chaos";
           return rVal;
        }
    }
}
