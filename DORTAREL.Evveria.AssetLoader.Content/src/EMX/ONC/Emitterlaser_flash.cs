/*
 * Builds an emitter list model with a single emitter named flash and tags it with its content
 * path. Load fills one EmitterSave step by step with point emission settings, an empty instruction
 * list, a closed square boundary, a sprite blueprint and the emission flags, then hands the
 * one-item list to the model.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
public class Emitterlaser_flash:global::Evveria.AssetLoader.Prototype.EmitterListLoader
{

/// <summary>
/// Returns a new model on every call; nothing is read from input or kept between calls.
/// </summary>
protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
{
var toReturn = new global::Evveria.AssetLoader.Prototype.EmitterListModel();

System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> emitterSaveList = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
{
FlatRedBall.Content.Particle.EmitterSave emitterSave1 = new FlatRedBall.Content.Particle.EmitterSave();
emitterSave1.AreaEmissionType = "Point";
{
FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings1 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
// Linear range type with radial speed 1 and every range at 0, so each particle starts with
// identical motion settings.
emissionSettings1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Linear;
emissionSettings1.RadialVelocity = 1f;
emissionSettings1.RadialVelocityRange = 0f;
emissionSettings1.XVelocity = 0f;
emissionSettings1.YVelocity = 0f;
emissionSettings1.ZVelocity = 0f;
emissionSettings1.XVelocityRange = 0f;
emissionSettings1.YVelocityRange = 0f;
emissionSettings1.ZVelocityRange = 0f;
emissionSettings1.WedgeAngle = 0f;
emissionSettings1.WedgeSpread = 0f;
emissionSettings1.RotationX = 0f;
emissionSettings1.RotationXVelocity = 0f;
emissionSettings1.RotationXRange = 0f;
emissionSettings1.RotationXVelocityRange = 0f;
emissionSettings1.RotationY = 0f;
emissionSettings1.RotationYVelocity = 0f;
emissionSettings1.RotationYRange = 0f;
emissionSettings1.RotationYVelocityRange = 0f;
emissionSettings1.RotationZ = 0f;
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
// Fixed scale 20 on both axes with no scale velocity, so particles keep that size while they fade.
emissionSettings1.ScaleX = 20f;
emissionSettings1.ScaleY = 20f;
emissionSettings1.ScaleXRange = 0f;
emissionSettings1.ScaleYRange = 0f;
emissionSettings1.ScaleXVelocity = 0f;
emissionSettings1.ScaleYVelocity = 0f;
emissionSettings1.ScaleXVelocityRange = 0f;
emissionSettings1.ScaleYVelocityRange = 0f;
emissionSettings1.MatchScaleXToY = false;
// Fade starts at 155 rather than 0, and the tint is 100, 100, 255.
emissionSettings1.Fade = 155f;
emissionSettings1.TintRed = 100f;
emissionSettings1.TintGreen = 100f;
emissionSettings1.TintBlue = 255f;
emissionSettings1.FadeRate = 1000f;
emissionSettings1.TintRedRate = 0f;
emissionSettings1.TintGreenRate = 0f;
emissionSettings1.TintBlueRate = 0f;
emissionSettings1.BlendOperation = "ADD";
// SelectArg2 takes the particle's color from the tint instead of the texture's color, so the
// blue-heavy tint sets the color.
emissionSettings1.ColorOperation = "SelectArg2";
emissionSettings1.Animate = false;
{
// Empty, non-null instruction list: particles get no scheduled instructions.
FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintList1 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructionSaveList1 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
instructionBlueprintList1.Instructions = instructionSaveList1;
emissionSettings1.Instructions = instructionBlueprintList1;
}
emitterSave1.EmissionSettings = emissionSettings1;
}
emitterSave1.BoundedEmission = false;
{
// Boundary has no position set and uses a closed 64 by 64 square with corners at ±32; with
// BoundedEmission false it does not limit where particles start.
FlatRedBall.Content.Polygon.PolygonSave emissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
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
emissionBoundary.Points = pointList1.ToArray();
emitterSave1.EmissionBoundary = emissionBoundary;
}
emitterSave1.Name = "flash";
{
FlatRedBall.Content.Scene.SpriteSave particleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
particleBlueprint.FadeRate = 0f;
particleBlueprint.Name = "";
// Texture path is written from the content root, matching AssetsRelativeToFile false; CurrentChain
// is not set, so it keeps its default.
particleBlueprint.Texture = "Content/EMX/ONC/lightradius";
particleBlueprint.Animate = false;
particleBlueprint.Ordered = true;
particleBlueprint.Active = true;
particleBlueprint.ConstantPixelSize = -1f;
particleBlueprint.Visible = true;
particleBlueprint.FlipHorizontal = false;
particleBlueprint.FlipVertical = false;
emitterSave1.ParticleBlueprint = particleBlueprint;
}
emitterSave1.RemovalEvent = "Fadeout";
// One particle per emission; TimedEmission false means it appears when emission is triggered
// rather than every SecondFrequency of 1.
emitterSave1.SecondFrequency = 1f;
emitterSave1.NumberPerEmission = 1;
emitterSave1.TimedEmission = false;
emitterSave1.ParentVelocityChangesEmissionVelocity = true;
emitterSave1.AssetsRelativeToFile = false;
emitterSaveList.Add(emitterSave1);
}

// The list is handed over after its only emitter is added; with no later Adds, the order of these
// two steps does not change the result.
toReturn.EmitterSaves = emitterSaveList;
toReturn.SourceFileName = "Content/EMX/ONC/laser_flash";
return toReturn;
}
}
}
