/*
 * Builds, in code, an emitter list model holding three particle emitters named impact, blast and
 * blast1, and tags it with the content path it stands for. Load creates each EmitterSave in its
 * own block in the same order: position and emission area, emission settings with an empty
 * instruction list, a closed square boundary polygon, the particle sprite blueprint, then the
 * emission count and flags. The first emitter goes into a local list that is then handed to the
 * model. The other two are added through the model's EmitterSaves property, so all three end up in
 * that one list. Every call to Load builds fresh objects and keeps no state between calls.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
/// <summary>
/// Supplies its emitters only through the Load override and adds no fields or other members to the
/// base loader.
/// </summary>
public class Emitterares_EMP_lv1:global::Evveria.AssetLoader.Prototype.EmitterListLoader
{

/// <summary>
/// Overrides the base loader's Load and returns a new model each time; every value is a fixed
/// literal, so the result never depends on input.
/// </summary>
protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
{
var toReturn = new global::Evveria.AssetLoader.Prototype.EmitterListModel();

// Local list that becomes the model's EmitterSaves after the first emitter block; the later
// emitters are appended to this same list object.
System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> emitterSaveList = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
{
FlatRedBall.Content.Particle.EmitterSave emitterSave1 = new FlatRedBall.Content.Particle.EmitterSave();
// Emitter position; Y is left at its default.
emitterSave1.X = -14.373214f;
emitterSave1.Z = 0.0690358f;
emitterSave1.ScaleY = 12.523033f;
// Rectangle emission spreads start positions over the emitter's scaled area, and only ScaleY is
// set here.
emitterSave1.AreaEmissionType = "Rectangle";
{
FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings1 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
// Spread range type with a negative base RadialVelocity; the nonzero RadialVelocityRange lets
// particle speeds vary, unlike emitters 2 and 3 whose range is 0.
emissionSettings1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Spread;
emissionSettings1.RadialVelocity = -300f;
emissionSettings1.RadialVelocityRange = 200f;
emissionSettings1.XVelocity = 0f;
emissionSettings1.YVelocity = 0f;
emissionSettings1.ZVelocity = 0f;
emissionSettings1.XVelocityRange = 0f;
emissionSettings1.YVelocityRange = 0f;
emissionSettings1.ZVelocityRange = 0f;
// WedgeAngle is -π radians and WedgeSpread is 0, so there is no angular spread around that
// direction.
emissionSettings1.WedgeAngle = -3.1415927f;
emissionSettings1.WedgeSpread = 0f;
emissionSettings1.RotationX = 0f;
emissionSettings1.RotationXVelocity = 0f;
emissionSettings1.RotationXRange = 0f;
emissionSettings1.RotationXVelocityRange = 0f;
emissionSettings1.RotationY = 0f;
emissionSettings1.RotationYVelocity = 0f;
emissionSettings1.RotationYRange = 0f;
emissionSettings1.RotationYVelocityRange = 0f;
// Particles start turned about π/2 radians, a quarter turn, about Z; with no rotation velocity or
// range they keep that angle.
emissionSettings1.RotationZ = 1.570796f;
emissionSettings1.RotationZVelocity = 0f;
emissionSettings1.RotationZRange = 0f;
emissionSettings1.RotationZVelocityRange = 0f;
emissionSettings1.XAcceleration = 0f;
emissionSettings1.YAcceleration = 0f;
emissionSettings1.ZAcceleration = 0f;
emissionSettings1.XAccelerationRange = 0f;
emissionSettings1.YAccelerationRange = 0f;
emissionSettings1.ZAccelerationRange = 0f;
emissionSettings1.Drag = 0f;
// Start scale is thin in X and long in Y, with large ranges so each particle's size varies;
// MatchScaleXToY false keeps the two axes independent.
emissionSettings1.ScaleX = 0.38162267f;
emissionSettings1.ScaleY = 50f;
emissionSettings1.ScaleXRange = 3.424165f;
emissionSettings1.ScaleYRange = 16.347633f;
emissionSettings1.ScaleXVelocity = 0f;
emissionSettings1.ScaleYVelocity = 0f;
emissionSettings1.ScaleXVelocityRange = 0f;
emissionSettings1.ScaleYVelocityRange = 0f;
emissionSettings1.MatchScaleXToY = false;
emissionSettings1.Fade = 0f;
// With ColorOperation Add, zero tints add 0 to each channel and leave the texture's color
// unchanged; BlendOperation ADD draws the particle additively over what is behind it.
emissionSettings1.TintRed = 0f;
emissionSettings1.TintGreen = 0f;
emissionSettings1.TintBlue = 0f;
// Fade starts at 0 and changes at FadeRate; the Fadeout removal event set below removes each
// particle once it has faded.
emissionSettings1.FadeRate = 975.2292f;
emissionSettings1.TintRedRate = 0f;
emissionSettings1.TintGreenRate = 0f;
emissionSettings1.TintBlueRate = 0f;
emissionSettings1.BlendOperation = "ADD";
emissionSettings1.ColorOperation = "Add";
emissionSettings1.Animate = false;
{
// Empty but non-null instruction list: particles get no scheduled instructions, and Instructions
// is not left null.
FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintList1 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructionSaveList1 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
instructionBlueprintList1.Instructions = instructionSaveList1;
emissionSettings1.Instructions = instructionBlueprintList1;
}
emitterSave1.EmissionSettings = emissionSettings1;
}
// BoundedEmission is false, so the boundary polygon built next is stored with the emitter but is
// not used to limit where particles start.
emitterSave1.BoundedEmission = false;
{
// Boundary sits at the emitter's X and Z; its Y keeps the default.
FlatRedBall.Content.Polygon.PolygonSave emissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
emissionBoundary.X = -14.373214f;
emissionBoundary.Z = 0.0690358f;
// Five points trace a closed square: corners at ±32 give a 64 by 64 square centred on the boundary
// position, and point5 repeats point1 to close the outline.
System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> pointList1 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
FlatRedBall.Math.Geometry.Point point1;
point1 = new FlatRedBall.Math.Geometry.Point();
point1.X = -32d;
point1.Y = 32d;
pointList1.Add(point1);
FlatRedBall.Math.Geometry.Point point2;
point2 = new FlatRedBall.Math.Geometry.Point();
point2.X = 32d;
point2.Y = 32d;
pointList1.Add(point2);
FlatRedBall.Math.Geometry.Point point3;
point3 = new FlatRedBall.Math.Geometry.Point();
point3.X = 32d;
point3.Y = -32d;
pointList1.Add(point3);
FlatRedBall.Math.Geometry.Point point4;
point4 = new FlatRedBall.Math.Geometry.Point();
point4.X = -32d;
point4.Y = -32d;
pointList1.Add(point4);
FlatRedBall.Math.Geometry.Point point5;
point5 = new FlatRedBall.Math.Geometry.Point();
point5.X = -32d;
point5.Y = 32d;
pointList1.Add(point5);
// The polygon keeps the array made by ToArray; the local list is not used after this.
emissionBoundary.Points = pointList1.ToArray();
emitterSave1.EmissionBoundary = emissionBoundary;
}
// Name tells the emitters apart within the list; the three emitters here use distinct names.
emitterSave1.Name = "impact";
{
// Template sprite that sets how each emitted particle looks.
FlatRedBall.Content.Scene.SpriteSave particleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
particleBlueprint.FadeRate = 0f;
particleBlueprint.Name = "";
// Texture path is written from the content root, which matches AssetsRelativeToFile being false
// below.
particleBlueprint.Texture = "Content/EMX/ONC/blue";
particleBlueprint.Animate = false;
// CurrentChain -1 selects no animation chain, consistent with Animate false.
particleBlueprint.CurrentChain = -1;
particleBlueprint.Ordered = true;
particleBlueprint.Active = true;
// A negative ConstantPixelSize leaves constant pixel sizing off, so particle size comes from the
// emission scale.
particleBlueprint.ConstantPixelSize = -1f;
particleBlueprint.Visible = true;
particleBlueprint.FlipHorizontal = false;
particleBlueprint.FlipVertical = false;
emitterSave1.ParticleBlueprint = particleBlueprint;
}
emitterSave1.RemovalEvent = "Fadeout";
emitterSave1.SecondFrequency = -0.21091367f;
// Each emission creates 33 particles; with TimedEmission false, emission happens when it is
// triggered rather than on the SecondFrequency timer.
emitterSave1.NumberPerEmission = 33;
emitterSave1.TimedEmission = false;
// A moving parent's velocity carries into the particles' emission velocity.
emitterSave1.ParentVelocityChangesEmissionVelocity = true;
emitterSave1.AssetsRelativeToFile = false;
emitterSaveList.Add(emitterSave1);
}
// This assignment must come before emitters 2 and 3 are added through toReturn.EmitterSaves: it
// makes that property the same list as emitterSaveList, so those later Adds land in the returned
// list.
toReturn.EmitterSaves = emitterSaveList;
{
// Second emitter at X 28; because AreaEmissionType is Point, the scales set here do not spread
// start positions.
FlatRedBall.Content.Particle.EmitterSave emitterSave2 = new FlatRedBall.Content.Particle.EmitterSave();
emitterSave2.X = 28f;
emitterSave2.ScaleX = 30.513748f;
emitterSave2.ScaleY = 12.164041f;
emitterSave2.ScaleZ = 14.6769705f;
emitterSave2.AreaEmissionType = "Point";
{
FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings2 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
// Spread with a fixed speed of 400 (range 0) and a wedge about 1.06 radians wide around -π radians
// fans the particles out around that one direction.
emissionSettings2.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Spread;
emissionSettings2.RadialVelocity = 400f;
emissionSettings2.RadialVelocityRange = 0f;
emissionSettings2.XVelocity = 0f;
emissionSettings2.YVelocity = 0f;
emissionSettings2.ZVelocity = 0f;
emissionSettings2.XVelocityRange = 0f;
emissionSettings2.YVelocityRange = 0f;
emissionSettings2.ZVelocityRange = 0f;
emissionSettings2.WedgeAngle = -3.141593f;
emissionSettings2.WedgeSpread = 1.0631483f;
emissionSettings2.RotationX = 0f;
emissionSettings2.RotationXVelocity = 0f;
emissionSettings2.RotationXRange = 0f;
emissionSettings2.RotationXVelocityRange = 0f;
emissionSettings2.RotationY = 0f;
emissionSettings2.RotationYVelocity = 0f;
emissionSettings2.RotationYRange = 0f;
emissionSettings2.RotationYVelocityRange = 0f;
emissionSettings2.RotationZ = 0.6903559f;
emissionSettings2.RotationZVelocity = 0f;
emissionSettings2.RotationZRange = 0f;
emissionSettings2.RotationZVelocityRange = 0f;
emissionSettings2.XAcceleration = 0f;
emissionSettings2.YAcceleration = 0f;
emissionSettings2.ZAcceleration = 0f;
emissionSettings2.XAccelerationRange = 0f;
emissionSettings2.YAccelerationRange = 0f;
emissionSettings2.ZAccelerationRange = 0f;
// Drag slows particles after launch while scale velocity makes them grow: a particle starting at
// scale 10 reaches 10 + 30 × 0.5 = 25 after half a second, leaving the scale range aside.
emissionSettings2.Drag = 6.820719f;
emissionSettings2.ScaleX = 10f;
emissionSettings2.ScaleY = 10f;
emissionSettings2.ScaleXRange = 1f;
emissionSettings2.ScaleYRange = 1f;
emissionSettings2.ScaleXVelocity = 30f;
emissionSettings2.ScaleYVelocity = 30f;
emissionSettings2.ScaleXVelocityRange = 0f;
emissionSettings2.ScaleYVelocityRange = 0f;
emissionSettings2.MatchScaleXToY = false;
emissionSettings2.Fade = 0f;
emissionSettings2.TintRed = 0f;
emissionSettings2.TintGreen = 0f;
emissionSettings2.TintBlue = 0f;
emissionSettings2.FadeRate = 1000f;
emissionSettings2.TintRedRate = 0f;
emissionSettings2.TintGreenRate = 0f;
emissionSettings2.TintBlueRate = 0f;
emissionSettings2.BlendOperation = "ADD";
emissionSettings2.ColorOperation = "Add";
emissionSettings2.Animate = false;
{
FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintList2 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructionSaveList2 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
instructionBlueprintList2.Instructions = instructionSaveList2;
emissionSettings2.Instructions = instructionBlueprintList2;
}
emitterSave2.EmissionSettings = emissionSettings2;
}
emitterSave2.BoundedEmission = false;
{
// Same closed 64 by 64 square as the first emitter, placed at X 28.
FlatRedBall.Content.Polygon.PolygonSave emissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
emissionBoundary.X = 28f;
System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> pointList2 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
FlatRedBall.Math.Geometry.Point point6;
point6 = new FlatRedBall.Math.Geometry.Point();
point6.X = -32d;
point6.Y = 32d;
pointList2.Add(point6);
FlatRedBall.Math.Geometry.Point point7;
point7 = new FlatRedBall.Math.Geometry.Point();
point7.X = 32d;
point7.Y = 32d;
pointList2.Add(point7);
FlatRedBall.Math.Geometry.Point point8;
point8 = new FlatRedBall.Math.Geometry.Point();
point8.X = 32d;
point8.Y = -32d;
pointList2.Add(point8);
FlatRedBall.Math.Geometry.Point point9;
point9 = new FlatRedBall.Math.Geometry.Point();
point9.X = -32d;
point9.Y = -32d;
pointList2.Add(point9);
FlatRedBall.Math.Geometry.Point point10;
point10 = new FlatRedBall.Math.Geometry.Point();
point10.X = -32d;
point10.Y = 32d;
pointList2.Add(point10);
emissionBoundary.Points = pointList2.ToArray();
emitterSave2.EmissionBoundary = emissionBoundary;
}
emitterSave2.Name = "blast";
{
FlatRedBall.Content.Scene.SpriteSave particleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
particleBlueprint.FadeRate = 0f;
particleBlueprint.Name = "";
// Emitters 2 and 3 share this texture and blueprint settings.
particleBlueprint.Texture = "Content/EMX/ONC/electric_node";
particleBlueprint.Animate = false;
particleBlueprint.CurrentChain = -1;
particleBlueprint.Ordered = true;
particleBlueprint.Active = true;
particleBlueprint.ConstantPixelSize = -1f;
particleBlueprint.Visible = true;
particleBlueprint.FlipHorizontal = false;
particleBlueprint.FlipVertical = false;
emitterSave2.ParticleBlueprint = particleBlueprint;
}
emitterSave2.RemovalEvent = "Fadeout";
emitterSave2.SecondFrequency = 0.03350074f;
// Four particles per emission, again triggered rather than timed.
emitterSave2.NumberPerEmission = 4;
emitterSave2.TimedEmission = false;
emitterSave2.ParentVelocityChangesEmissionVelocity = true;
emitterSave2.AssetsRelativeToFile = false;
// Added through the model property, which holds emitterSaveList since the assignment after the
// first emitter.
toReturn.EmitterSaves.Add(emitterSave2);
}
{
// Third emitter repeats the second's scales and blueprint but sits at X 33.95 and uses the Linear
// range type, a radial speed of 40, no wedge, no drag, and larger particles that grow faster
// (scale 15 growing at 40).
FlatRedBall.Content.Particle.EmitterSave emitterSave3 = new FlatRedBall.Content.Particle.EmitterSave();
emitterSave3.X = 33.95087f;
emitterSave3.ScaleX = 30.513748f;
emitterSave3.ScaleY = 12.164041f;
emitterSave3.ScaleZ = 14.6769705f;
emitterSave3.AreaEmissionType = "Point";
{
FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings3 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
emissionSettings3.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Linear;
emissionSettings3.RadialVelocity = 40f;
emissionSettings3.RadialVelocityRange = 0f;
emissionSettings3.XVelocity = 0f;
emissionSettings3.YVelocity = 0f;
emissionSettings3.ZVelocity = 0f;
emissionSettings3.XVelocityRange = 0f;
emissionSettings3.YVelocityRange = 0f;
emissionSettings3.ZVelocityRange = 0f;
emissionSettings3.WedgeAngle = 0f;
emissionSettings3.WedgeSpread = 0f;
emissionSettings3.RotationX = 0f;
emissionSettings3.RotationXVelocity = 0f;
emissionSettings3.RotationXRange = 0f;
emissionSettings3.RotationXVelocityRange = 0f;
emissionSettings3.RotationY = 0f;
emissionSettings3.RotationYVelocity = 0f;
emissionSettings3.RotationYRange = 0f;
emissionSettings3.RotationYVelocityRange = 0f;
emissionSettings3.RotationZ = 0.6903559f;
emissionSettings3.RotationZVelocity = 0f;
emissionSettings3.RotationZRange = 0f;
emissionSettings3.RotationZVelocityRange = 0f;
emissionSettings3.XAcceleration = 0f;
emissionSettings3.YAcceleration = 0f;
emissionSettings3.ZAcceleration = 0f;
emissionSettings3.XAccelerationRange = 0f;
emissionSettings3.YAccelerationRange = 0f;
emissionSettings3.ZAccelerationRange = 0f;
emissionSettings3.Drag = 0f;
emissionSettings3.ScaleX = 15f;
emissionSettings3.ScaleY = 15f;
emissionSettings3.ScaleXRange = 5f;
emissionSettings3.ScaleYRange = 5f;
// At a scale velocity of 40, a particle starting at scale 15 reaches 15 + 40 × 0.5 = 35 after half
// a second, leaving the range of 5 aside.
emissionSettings3.ScaleXVelocity = 40f;
emissionSettings3.ScaleYVelocity = 40f;
emissionSettings3.ScaleXVelocityRange = 0f;
emissionSettings3.ScaleYVelocityRange = 0f;
emissionSettings3.MatchScaleXToY = false;
emissionSettings3.Fade = 0f;
emissionSettings3.TintRed = 0f;
emissionSettings3.TintGreen = 0f;
emissionSettings3.TintBlue = 0f;
emissionSettings3.FadeRate = 1000f;
emissionSettings3.TintRedRate = 0f;
emissionSettings3.TintGreenRate = 0f;
emissionSettings3.TintBlueRate = 0f;
emissionSettings3.BlendOperation = "ADD";
emissionSettings3.ColorOperation = "Add";
emissionSettings3.Animate = false;
{
FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintList3 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructionSaveList3 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
instructionBlueprintList3.Instructions = instructionSaveList3;
emissionSettings3.Instructions = instructionBlueprintList3;
}
emitterSave3.EmissionSettings = emissionSettings3;
}
emitterSave3.BoundedEmission = false;
{
FlatRedBall.Content.Polygon.PolygonSave emissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
emissionBoundary.X = 28f;
System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> pointList3 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
FlatRedBall.Math.Geometry.Point point11;
point11 = new FlatRedBall.Math.Geometry.Point();
point11.X = -32d;
point11.Y = 32d;
pointList3.Add(point11);
FlatRedBall.Math.Geometry.Point point12;
point12 = new FlatRedBall.Math.Geometry.Point();
point12.X = 32d;
point12.Y = 32d;
pointList3.Add(point12);
FlatRedBall.Math.Geometry.Point point13;
point13 = new FlatRedBall.Math.Geometry.Point();
point13.X = 32d;
point13.Y = -32d;
pointList3.Add(point13);
FlatRedBall.Math.Geometry.Point point14;
point14 = new FlatRedBall.Math.Geometry.Point();
point14.X = -32d;
point14.Y = -32d;
pointList3.Add(point14);
FlatRedBall.Math.Geometry.Point point15;
point15 = new FlatRedBall.Math.Geometry.Point();
point15.X = -32d;
point15.Y = 32d;
pointList3.Add(point15);
emissionBoundary.Points = pointList3.ToArray();
emitterSave3.EmissionBoundary = emissionBoundary;
}
emitterSave3.Name = "blast1";
{
FlatRedBall.Content.Scene.SpriteSave particleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
particleBlueprint.FadeRate = 0f;
particleBlueprint.Name = "";
particleBlueprint.Texture = "Content/EMX/ONC/electric_node";
particleBlueprint.Animate = false;
particleBlueprint.CurrentChain = -1;
particleBlueprint.Ordered = true;
particleBlueprint.Active = true;
particleBlueprint.ConstantPixelSize = -1f;
particleBlueprint.Visible = true;
particleBlueprint.FlipHorizontal = false;
particleBlueprint.FlipVertical = false;
emitterSave3.ParticleBlueprint = particleBlueprint;
}
emitterSave3.RemovalEvent = "Fadeout";
emitterSave3.SecondFrequency = 0.03350074f;
emitterSave3.NumberPerEmission = 4;
emitterSave3.TimedEmission = false;
emitterSave3.ParentVelocityChangesEmissionVelocity = true;
emitterSave3.AssetsRelativeToFile = false;
// Appended last, so the list order is impact, blast, blast1.
toReturn.EmitterSaves.Add(emitterSave3);
}

// Records the content path, written without an extension, that this model stands for; it is set
// only after all three emitters are in the list.
toReturn.SourceFileName = "Content/EMX/ONC/ares_EMP_lv1";
return toReturn;
}
}
}
