/*
 * Builds, entirely in code, a particle emitter list with two FlatRedBall emitters, named "ray" and
 * "core", and returns it as an EmitterListModel. Load creates the model, fills one EmitterSave per
 * braced block, adds each to EmitterSaves in order, and stamps the model with a source file name.
 * Each emitter carries its own emission settings, a one-instruction timeline, an emission polygon
 * and a sprite blueprint. No state is shared between the two emitters; every nested object is
 * freshly allocated here.
 */
using System;
using Evveria;
using Evveria.AssetLoader;
using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    /// <summary>
    /// Derives from EmitterListLoader and supplies only the Load override, with every value written
    /// as a literal.
    /// </summary>
    public class Emittercube_intro : EmitterListLoader
    {
        /// <summary>
        /// Returns a newly built model on each call, so a caller may change the result without
        /// touching the data of a later call.
        /// </summary>
        protected override EmitterListModel Load()
        {
            EmitterListModel mModel = new EmitterListModel();
// The list must exist before either block runs, because both blocks end by calling Add on it.
mModel.EmitterSaves = new System.Collections.Generic.List<global::FlatRedBall.Content.Particle.EmitterSave>();
{
// Each emitter is built inside its own brace block, which keeps its local variables out of the
// other block's scope.
global::FlatRedBall.Content.Particle.EmitterSave item = new global::FlatRedBall.Content.Particle.EmitterSave();
// The emission area is "Point" here, even though an emission polygon is filled in below.
item.AreaEmissionType = "Point";
item.EmissionSettings = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
item.EmissionSettings.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Circle;
// RadialVelocity 1 with RadialVelocityRange 0 gives a fixed radial speed, while VelocityRangeType
// is set to Circle just above.
item.EmissionSettings.RadialVelocity = (float)1;
item.EmissionSettings.RadialVelocityRange = (float)0;
item.EmissionSettings.XVelocity = (float)-1;
item.EmissionSettings.YVelocity = (float)-1;
item.EmissionSettings.ZVelocity = (float)-1;
// Each axis starts at -1 with a range of 2. If the range is added to the start, the span runs from
// -1 to +1.
item.EmissionSettings.XVelocityRange = (float)2;
item.EmissionSettings.YVelocityRange = (float)2;
item.EmissionSettings.ZVelocityRange = (float)2;
item.EmissionSettings.WedgeAngle = (float)0;
// WedgeAngle is 0 and WedgeSpread is 0.7853982, so the wedge is centred on angle 0.
item.EmissionSettings.WedgeSpread = (float)0.7853982;
item.EmissionSettings.RotationX = (float)0;
item.EmissionSettings.RotationXVelocity = (float)0;
// Rotation ranges on all three axes are 3.141593, so "ray" particles start at varied rotations. X
// and Z also spin at a random rate, with a range of 1, while Y spins at a fixed rate of 2.
item.EmissionSettings.RotationXRange = (float)3.141593;
item.EmissionSettings.RotationXVelocityRange = (float)1;
item.EmissionSettings.RotationY = (float)0;
item.EmissionSettings.RotationYVelocity = (float)2;
item.EmissionSettings.RotationYRange = (float)3.141593;
item.EmissionSettings.RotationYVelocityRange = (float)0;
item.EmissionSettings.RotationZ = (float)0;
item.EmissionSettings.RotationZVelocity = (float)0;
item.EmissionSettings.RotationZRange = (float)3.141593;
item.EmissionSettings.RotationZVelocityRange = (float)1;
item.EmissionSettings.XAcceleration = (float)0;
item.EmissionSettings.YAcceleration = (float)0;
item.EmissionSettings.ZAcceleration = (float)0;
item.EmissionSettings.XAccelerationRange = (float)0;
item.EmissionSettings.YAccelerationRange = (float)0;
item.EmissionSettings.ZAccelerationRange = (float)0;
item.EmissionSettings.Drag = (float)0;
// The sprite is tall and thin, 8 wide by 200 high, with no random range on either axis.
item.EmissionSettings.ScaleX = (float)8;
item.EmissionSettings.ScaleY = (float)200;
item.EmissionSettings.ScaleXRange = (float)0;
item.EmissionSettings.ScaleYRange = (float)0;
// ScaleX shrinks at 10 per second. From 8 it would reach 0 after 0.8 s, and ScaleY does not
// change.
item.EmissionSettings.ScaleXVelocity = (float)-10;
item.EmissionSettings.ScaleYVelocity = (float)0;
item.EmissionSettings.ScaleXVelocityRange = (float)0;
item.EmissionSettings.ScaleYVelocityRange = (float)0;
// MatchScaleXToY is false, so the 8 by 200 shape is kept and not forced square.
item.EmissionSettings.MatchScaleXToY = false;
// Fade starts at 254 and changes by -500 per second. The tint is 0 red, 100 green and 120 blue,
// and none of the tint rates change.
item.EmissionSettings.Fade = (float)254;
item.EmissionSettings.TintRed = (float)0;
item.EmissionSettings.TintGreen = (float)100;
item.EmissionSettings.TintBlue = (float)120;
item.EmissionSettings.FadeRate = (float)-500;
item.EmissionSettings.TintRedRate = (float)0;
item.EmissionSettings.TintGreenRate = (float)0;
item.EmissionSettings.TintBlueRate = (float)0;
// Blend and color operations are given as strings ("ADD" and "Add"), so their spelling must match
// what the loader accepts.
item.EmissionSettings.BlendOperation = "ADD";
item.EmissionSettings.ColorOperation = "Add";
item.EmissionSettings.Animate = false;
// Both the blueprint list object and its inner Instructions list are allocated before the
// instruction is added, because Add is called on the inner list.
item.EmissionSettings.Instructions = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
item.EmissionSettings.Instructions.Instructions = new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
{
// This instruction targets FlatRedBall.Sprite's AlphaRate as a System.Single. At Time 0.3 it sets
// the value -510 on each particle.
global::FlatRedBall.Content.Instructions.InstructionSave item_1 = new global::FlatRedBall.Content.Instructions.InstructionSave();
item_1.Type = "System.Single";
item_1.TargetName = "FlatRedBall.Sprite";
item_1.Member = "AlphaRate";
item_1.ValueAsFloat = (float)-510;
item_1.Time = 0.30000001192092896;
item.EmissionSettings.Instructions.Instructions.Add(item_1);
}

// BoundedEmission is false, yet a polygon is still supplied.
item.BoundedEmission = false;
item.EmissionBoundary = new global::FlatRedBall.Content.Polygon.PolygonSave();
// Five points trace a 64 by 64 square centred on the origin: (-32,32), (32,32), (32,-32),
// (-32,-32), then (-32,32) again, which closes the outline by repeating the first point.
item.EmissionBoundary.Points = new global::FlatRedBall.Math.Geometry.Point[5];
item.EmissionBoundary.Points[0] = new global::FlatRedBall.Math.Geometry.Point();
item.EmissionBoundary.Points[0].X = (double)-32;
item.EmissionBoundary.Points[0].Y = (double)32;
item.EmissionBoundary.Points[1] = new global::FlatRedBall.Math.Geometry.Point();
item.EmissionBoundary.Points[1].X = (double)32;
item.EmissionBoundary.Points[1].Y = (double)32;
item.EmissionBoundary.Points[2] = new global::FlatRedBall.Math.Geometry.Point();
item.EmissionBoundary.Points[2].X = (double)32;
item.EmissionBoundary.Points[2].Y = (double)-32;
item.EmissionBoundary.Points[3] = new global::FlatRedBall.Math.Geometry.Point();
item.EmissionBoundary.Points[3].X = (double)-32;
item.EmissionBoundary.Points[3].Y = (double)-32;
item.EmissionBoundary.Points[4] = new global::FlatRedBall.Math.Geometry.Point();
item.EmissionBoundary.Points[4].X = (double)-32;
item.EmissionBoundary.Points[4].Y = (double)32;
// The name "ray" tells this emitter apart from "core" within the list.
item.Name = "ray";
item.ParticleBlueprint = new global::FlatRedBall.Content.Scene.SpriteSave();
item.ParticleBlueprint.FadeRate = (float)0;
item.ParticleBlueprint.Name = "";
// Texture paths start at "Content/", which matches AssetsRelativeToFile being false further down.
item.ParticleBlueprint.Texture = "Content/EMX/TMD/laser2";
item.ParticleBlueprint.Animate = false;
item.ParticleBlueprint.CurrentChain = -1;
item.ParticleBlueprint.Ordered = true;
item.ParticleBlueprint.Active = true;
item.ParticleBlueprint.Visible = true;
item.ParticleBlueprint.FlipHorizontal = false;
item.ParticleBlueprint.FlipVertical = false;
// Particles leave by the "Fadeout" removal event, which ties their lifetime to the fade values
// above.
item.RemovalEvent = "Fadeout";
// One particle every 0.2 s gives 5 "ray" particles per second while timed emission is on.
item.SecondFrequency = (float)0.2;
item.NumberPerEmission = 1;
item.TimedEmission = true;
item.ParentVelocityChangesEmissionVelocity = true;
item.AssetsRelativeToFile = false;
// "ray" is added first, so it sits at index 0 of EmitterSaves.
mModel.EmitterSaves.Add(item);
}

{
// The second block repeats the same field order as the first. Only the values noted below differ.
global::FlatRedBall.Content.Particle.EmitterSave item_2 = new global::FlatRedBall.Content.Particle.EmitterSave();
item_2.AreaEmissionType = "Point";
item_2.EmissionSettings = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
item_2.EmissionSettings.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Circle;
// The radial speed is 5, which makes "core" particles move five times as fast as "ray" particles.
item_2.EmissionSettings.RadialVelocity = (float)5;
item_2.EmissionSettings.RadialVelocityRange = (float)0;
item_2.EmissionSettings.XVelocity = (float)-1;
item_2.EmissionSettings.YVelocity = (float)-1;
item_2.EmissionSettings.ZVelocity = (float)-1;
item_2.EmissionSettings.XVelocityRange = (float)2;
item_2.EmissionSettings.YVelocityRange = (float)2;
item_2.EmissionSettings.ZVelocityRange = (float)2;
item_2.EmissionSettings.WedgeAngle = (float)0;
item_2.EmissionSettings.WedgeSpread = (float)0.7853982;
item_2.EmissionSettings.RotationX = (float)0;
item_2.EmissionSettings.RotationXVelocity = (float)0;
// All rotations, rates and ranges are 0 here, so "core" particles neither turn nor spin.
item_2.EmissionSettings.RotationXRange = (float)0;
item_2.EmissionSettings.RotationXVelocityRange = (float)0;
item_2.EmissionSettings.RotationY = (float)0;
item_2.EmissionSettings.RotationYVelocity = (float)0;
item_2.EmissionSettings.RotationYRange = (float)0;
item_2.EmissionSettings.RotationYVelocityRange = (float)0;
item_2.EmissionSettings.RotationZ = (float)0;
item_2.EmissionSettings.RotationZVelocity = (float)0;
item_2.EmissionSettings.RotationZRange = (float)0;
item_2.EmissionSettings.RotationZVelocityRange = (float)0;
item_2.EmissionSettings.XAcceleration = (float)0;
item_2.EmissionSettings.YAcceleration = (float)0;
item_2.EmissionSettings.ZAcceleration = (float)0;
item_2.EmissionSettings.XAccelerationRange = (float)0;
item_2.EmissionSettings.YAccelerationRange = (float)0;
item_2.EmissionSettings.ZAccelerationRange = (float)0;
item_2.EmissionSettings.Drag = (float)0;
// The size starts at 4 with a range of 2 on each axis and grows at 20 per second. That is the
// opposite of "ray", whose width shrinks.
item_2.EmissionSettings.ScaleX = (float)4;
item_2.EmissionSettings.ScaleY = (float)4;
item_2.EmissionSettings.ScaleXRange = (float)2;
item_2.EmissionSettings.ScaleYRange = (float)2;
item_2.EmissionSettings.ScaleXVelocity = (float)20;
item_2.EmissionSettings.ScaleYVelocity = (float)20;
item_2.EmissionSettings.ScaleXVelocityRange = (float)0;
item_2.EmissionSettings.ScaleYVelocityRange = (float)0;
// MatchScaleXToY is true, so the separate ScaleX values are tied to Y and "core" particles stay
// square.
item_2.EmissionSettings.MatchScaleXToY = true;
item_2.EmissionSettings.Fade = (float)254;
item_2.EmissionSettings.TintRed = (float)0;
item_2.EmissionSettings.TintGreen = (float)100;
// The blue tint is 100 here, against 120 for "ray", and the fade start and rate match "ray".
item_2.EmissionSettings.TintBlue = (float)100;
item_2.EmissionSettings.FadeRate = (float)-500;
item_2.EmissionSettings.TintRedRate = (float)0;
item_2.EmissionSettings.TintGreenRate = (float)0;
item_2.EmissionSettings.TintBlueRate = (float)0;
item_2.EmissionSettings.BlendOperation = "ADD";
item_2.EmissionSettings.ColorOperation = "Add";
item_2.EmissionSettings.Animate = false;
item_2.EmissionSettings.Instructions = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
item_2.EmissionSettings.Instructions.Instructions = new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
{
global::FlatRedBall.Content.Instructions.InstructionSave item_3 = new global::FlatRedBall.Content.Instructions.InstructionSave();
item_3.Type = "System.Single";
item_3.TargetName = "FlatRedBall.Sprite";
item_3.Member = "AlphaRate";
item_3.ValueAsFloat = (float)-500;
item_3.Time = 0.4000000059604645;
item_2.EmissionSettings.Instructions.Instructions.Add(item_3);
}

item_2.BoundedEmission = false;
item_2.EmissionBoundary = new global::FlatRedBall.Content.Polygon.PolygonSave();
item_2.EmissionBoundary.Points = new global::FlatRedBall.Math.Geometry.Point[5];
item_2.EmissionBoundary.Points[0] = new global::FlatRedBall.Math.Geometry.Point();
item_2.EmissionBoundary.Points[0].X = (double)-32;
item_2.EmissionBoundary.Points[0].Y = (double)32;
item_2.EmissionBoundary.Points[1] = new global::FlatRedBall.Math.Geometry.Point();
item_2.EmissionBoundary.Points[1].X = (double)32;
item_2.EmissionBoundary.Points[1].Y = (double)32;
item_2.EmissionBoundary.Points[2] = new global::FlatRedBall.Math.Geometry.Point();
item_2.EmissionBoundary.Points[2].X = (double)32;
item_2.EmissionBoundary.Points[2].Y = (double)-32;
item_2.EmissionBoundary.Points[3] = new global::FlatRedBall.Math.Geometry.Point();
item_2.EmissionBoundary.Points[3].X = (double)-32;
item_2.EmissionBoundary.Points[3].Y = (double)-32;
item_2.EmissionBoundary.Points[4] = new global::FlatRedBall.Math.Geometry.Point();
item_2.EmissionBoundary.Points[4].X = (double)-32;
item_2.EmissionBoundary.Points[4].Y = (double)32;
item_2.Name = "core";
item_2.ParticleBlueprint = new global::FlatRedBall.Content.Scene.SpriteSave();
item_2.ParticleBlueprint.FadeRate = (float)0;
item_2.ParticleBlueprint.Name = "";
// The blueprint uses the "red" texture from the same folder as "laser2".
item_2.ParticleBlueprint.Texture = "Content/EMX/TMD/red";
item_2.ParticleBlueprint.Animate = false;
item_2.ParticleBlueprint.CurrentChain = -1;
item_2.ParticleBlueprint.Ordered = true;
item_2.ParticleBlueprint.Active = true;
item_2.ParticleBlueprint.Visible = true;
item_2.ParticleBlueprint.FlipHorizontal = false;
item_2.ParticleBlueprint.FlipVertical = false;
item_2.RemovalEvent = "Fadeout";
// Two particles every 0.4 s give 5 particles per second, the same average rate as "ray" but
// emitted in pairs.
item_2.SecondFrequency = (float)0.4;
item_2.NumberPerEmission = 2;
item_2.TimedEmission = true;
item_2.ParentVelocityChangesEmissionVelocity = true;
item_2.AssetsRelativeToFile = false;
// "core" is added second, at index 1, so the list order follows the order of the blocks.
mModel.EmitterSaves.Add(item_2);
}
// SourceFileName is set after both emitters are added and gives the model the content path it is
// labelled with.
mModel.SourceFileName = "Content/EMX/TMD/cube_intro";

            // The caller receives a model holding exactly two emitters.
            return mModel;
        }
    }
}
