/*
 * Builds a FlatRedBall emitter list model in code, holding three particle emitters named ring,
 * core and trail, in that order. Load creates the model, then fills one EmitterSave per emitter:
 * an EmissionSettingsSave with its motion, rotation, scale and fade values, an empty instruction
 * list, a square boundary polygon and a sprite blueprint that names a texture path. The first
 * emitter's list is assigned to EmitterSaves, and the other two are appended through that
 * property, so that assignment has to stay ahead of the later appends. No state is kept between
 * calls; each call returns a newly built model with SourceFileName set last.
 */
using FlatRedBall.Content.Particle;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Content.Instructions;
using FlatRedBall.Content.Scene;
using FlatRedBall.Content.Polygon;
using FlatRedBall.Math.Geometry;
using System.Collections.Generic;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    /// <summary>
    /// Supplies its emitter data only through the Load override of the EmitterListLoader base;
    /// every value is hard-coded, so changing the effect means editing the literals below.
    /// </summary>
    public class Emitterprime_shot :
        global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        /// <summary>
        /// Reads no files and takes no input; each call allocates and returns a new model with the
        /// same three emitters.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            global::Evveria.AssetLoader.Prototype.EmitterListModel returnValue = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            List<FlatRedBall.Content.Particle.EmitterSave> emitterSaveList = new List<FlatRedBall.Content.Particle.EmitterSave>();
            FlatRedBall.Content.Particle.EmitterSave item = new FlatRedBall.Content.Particle.EmitterSave();
            // Point emission starts ring particles at the emitter's position instead of spreading
            // them over an area; trail below is the only emitter using Rectangle.
            item.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave0 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // The Component range type applies per-axis velocity ranges, but every X, Y and Z
            // velocity, range and acceleration here is zero, as is RadialVelocity, so ring
            // particles get no initial motion of their own.
            emissionSettingsSave0.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Component;
            emissionSettingsSave0.RadialVelocity = 0F;
            emissionSettingsSave0.RadialVelocityRange = 0F;
            emissionSettingsSave0.XVelocity = 0F;
            emissionSettingsSave0.YVelocity = 0F;
            emissionSettingsSave0.ZVelocity = 0F;
            emissionSettingsSave0.XVelocityRange = 0F;
            emissionSettingsSave0.YVelocityRange = 0F;
            emissionSettingsSave0.ZVelocityRange = 0F;
            emissionSettingsSave0.WedgeAngle = 0F;
            emissionSettingsSave0.WedgeSpread = 0F;
            emissionSettingsSave0.RotationX = 0F;
            // On each axis the starting rotation is 0 with a range of pi (3.14159274F is pi as a
            // float), so ring particles start at varied orientations, and all three axes spin at
            // -10 with no velocity range.
            emissionSettingsSave0.RotationXVelocity = -10F;
            emissionSettingsSave0.RotationXRange = 3.14159274F;
            emissionSettingsSave0.RotationXVelocityRange = 0F;
            emissionSettingsSave0.RotationY = 0F;
            emissionSettingsSave0.RotationYVelocity = -10F;
            emissionSettingsSave0.RotationYRange = 3.14159274F;
            emissionSettingsSave0.RotationYVelocityRange = 0F;
            emissionSettingsSave0.RotationZ = 0F;
            emissionSettingsSave0.RotationZVelocity = -10F;
            emissionSettingsSave0.RotationZRange = 3.14159274F;
            emissionSettingsSave0.RotationZVelocityRange = 0F;
            emissionSettingsSave0.XAcceleration = 0F;
            emissionSettingsSave0.YAcceleration = 0F;
            emissionSettingsSave0.ZAcceleration = 0F;
            emissionSettingsSave0.XAccelerationRange = 0F;
            emissionSettingsSave0.YAccelerationRange = 0F;
            emissionSettingsSave0.ZAccelerationRange = 0F;
            emissionSettingsSave0.Drag = 0F;
            // Ring particles start at scale 5 on both axes and grow at 10 on both, with no ranges,
            // so every ring particle has the same size at the same age.
            emissionSettingsSave0.ScaleX = 5F;
            emissionSettingsSave0.ScaleY = 5F;
            emissionSettingsSave0.ScaleXRange = 0F;
            emissionSettingsSave0.ScaleYRange = 0F;
            emissionSettingsSave0.ScaleXVelocity = 10F;
            emissionSettingsSave0.ScaleYVelocity = 10F;
            emissionSettingsSave0.ScaleXVelocityRange = 0F;
            emissionSettingsSave0.ScaleYVelocityRange = 0F;
            emissionSettingsSave0.MatchScaleXToY = false;
            // Ring starts with Fade 55 and FadeRate 600, while core and trail start at Fade 0 with
            // FadeRate 1000.
            emissionSettingsSave0.Fade = 55F;
            // Tints are zero and their rates are zero, so tint never changes over a particle's
            // life; all three emitters use these same tint values.
            emissionSettingsSave0.TintRed = 0F;
            emissionSettingsSave0.TintGreen = 0F;
            emissionSettingsSave0.TintBlue = 0F;
            emissionSettingsSave0.FadeRate = 600F;
            emissionSettingsSave0.TintRedRate = 0F;
            emissionSettingsSave0.TintGreenRate = 0F;
            emissionSettingsSave0.TintBlueRate = 0F;
            // Additive blending, shared by all three emitters, makes overlapping particles
            // brighten each other rather than cover each other.
            emissionSettingsSave0.BlendOperation = "ADD";
            emissionSettingsSave0.ColorOperation = "SelectArg1";
            emissionSettingsSave0.Animate = false;
            // Each emitter gets its own empty, non-null instruction blueprint list, so no
            // per-particle instructions are attached.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionBlueprintListSave0 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            List<FlatRedBall.Content.Instructions.InstructionSave> instructions0 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
            InstructionBlueprintListSave0.Instructions = instructions0;
            emissionSettingsSave0.Instructions = InstructionBlueprintListSave0;
            item.EmissionSettings = emissionSettingsSave0;
            // Bounded emission is off here and on the other two emitters, even though a boundary
            // polygon is still built and stored below.
            item.BoundedEmission = false;
            // Five points trace (-32,32), (32,32), (32,-32), (-32,-32) and back to (-32,32); the
            // repeated first point closes the loop into a 64-by-64 square centred on the origin.
            // All three emitters use this same square.
            FlatRedBall.Content.Polygon.PolygonSave boundary0 = new FlatRedBall.Content.Polygon.PolygonSave();
            List<FlatRedBall.Math.Geometry.Point> points0 = new List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point item0 = new FlatRedBall.Math.Geometry.Point();
            item0.X = -32.0;
            item0.Y = 32.0;
            points0.Add(item0);
            FlatRedBall.Math.Geometry.Point item1 = new FlatRedBall.Math.Geometry.Point();
            item1.X = 32.0;
            item1.Y = 32.0;
            points0.Add(item1);
            FlatRedBall.Math.Geometry.Point item2 = new FlatRedBall.Math.Geometry.Point();
            item2.X = 32.0;
            item2.Y = -32.0;
            points0.Add(item2);
            FlatRedBall.Math.Geometry.Point item3 = new FlatRedBall.Math.Geometry.Point();
            item3.X = -32.0;
            item3.Y = -32.0;
            points0.Add(item3);
            FlatRedBall.Math.Geometry.Point item4 = new FlatRedBall.Math.Geometry.Point();
            item4.X = -32.0;
            item4.Y = 32.0;
            points0.Add(item4);
            // Points takes an array, so the list is copied into one with ToArray.
            boundary0.Points = (points0.ToArray());
            item.EmissionBoundary = boundary0;
            // The name ring sets this emitter apart from core and trail in the returned list.
            item.Name = "ring";
            // The sprite blueprint is the template each particle is built from; it has an empty
            // name and a texture path given without a file extension.
            FlatRedBall.Content.Scene.SpriteSave p0 = new FlatRedBall.Content.Scene.SpriteSave();
            p0.FadeRate = 0F;
            p0.Name = "";
            p0.Texture = "Content/EMX/TMD/electric_ring";
            p0.Animate = false;
            p0.Ordered = true;
            p0.Active = true;
            // All three blueprints share ConstantPixelSize -1 and the same Ordered, Active,
            // Visible and flip settings; only the texture differs.
            p0.ConstantPixelSize = -1F;
            p0.Visible = true;
            p0.FlipHorizontal = false;
            p0.FlipVertical = false;
            item.ParticleBlueprint = p0;
            // All three emitters use the same Fadeout removal event string.
            item.RemovalEvent = "Fadeout";
            // With timed emission, one burst every 0.15 seconds of 4 particles gives about 6.67
            // bursts, or about 26.7 ring particles, per second.
            item.SecondFrequency = 0.15F;
            item.NumberPerEmission = 4;
            item.TimedEmission = true;
            // Ring and core take on the parent's velocity changes; trail below sets this false.
            item.ParentVelocityChangesEmissionVelocity = true;
            // Texture paths are used as written rather than resolved relative to a file.
            item.AssetsRelativeToFile = false;
            emitterSaveList.Add(item);
            // The first emitter's list becomes EmitterSaves here; core and trail are appended
            // through this property later, so this assignment must come before those Add calls.
            returnValue.EmitterSaves = emitterSaveList;
            FlatRedBall.Content.Particle.EmitterSave item5 = new FlatRedBall.Content.Particle.EmitterSave();
            // Core also emits from a point, but unlike ring it gives particles motion through
            // RadialVelocity 10.
            item5.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave1 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettingsSave1.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Component;
            // Outward speed is a fixed 10 with no range, and all component velocities stay zero.
            emissionSettingsSave1.RadialVelocity = 10F;
            emissionSettingsSave1.RadialVelocityRange = 0F;
            emissionSettingsSave1.XVelocity = 0F;
            emissionSettingsSave1.YVelocity = 0F;
            emissionSettingsSave1.ZVelocity = 0F;
            emissionSettingsSave1.XVelocityRange = 0F;
            emissionSettingsSave1.YVelocityRange = 0F;
            emissionSettingsSave1.ZVelocityRange = 0F;
            emissionSettingsSave1.WedgeAngle = 0F;
            emissionSettingsSave1.WedgeSpread = 0F;
            emissionSettingsSave1.RotationX = 0F;
            emissionSettingsSave1.RotationXVelocity = 0F;
            emissionSettingsSave1.RotationXRange = 0F;
            // Rotation on X starts at 0 with no starting range but gets a velocity range of pi,
            // unlike ring, where pi was the range of the starting angle; Y does not rotate.
            emissionSettingsSave1.RotationXVelocityRange = 3.14159274F;
            emissionSettingsSave1.RotationY = 0F;
            emissionSettingsSave1.RotationYVelocity = 0F;
            emissionSettingsSave1.RotationYRange = 0F;
            emissionSettingsSave1.RotationYVelocityRange = 0F;
            emissionSettingsSave1.RotationZ = 0F;
            // Z spins at -5 with a velocity range of 10, so core particles spin at differing
            // rates.
            emissionSettingsSave1.RotationZVelocity = -5F;
            emissionSettingsSave1.RotationZRange = 0F;
            emissionSettingsSave1.RotationZVelocityRange = 10F;
            emissionSettingsSave1.XAcceleration = 0F;
            emissionSettingsSave1.YAcceleration = 0F;
            emissionSettingsSave1.ZAcceleration = 0F;
            emissionSettingsSave1.XAccelerationRange = 0F;
            emissionSettingsSave1.YAccelerationRange = 0F;
            emissionSettingsSave1.ZAccelerationRange = 0F;
            emissionSettingsSave1.Drag = 0F;
            // Core particles start at scale 4 with a range of 2 and grow at 10 with a range of 30,
            // so both size and growth vary from particle to particle.
            emissionSettingsSave1.ScaleX = 4F;
            emissionSettingsSave1.ScaleY = 4F;
            emissionSettingsSave1.ScaleXRange = 2F;
            emissionSettingsSave1.ScaleYRange = 2F;
            emissionSettingsSave1.ScaleXVelocity = 10F;
            emissionSettingsSave1.ScaleYVelocity = 10F;
            emissionSettingsSave1.ScaleXVelocityRange = 30F;
            emissionSettingsSave1.ScaleYVelocityRange = 30F;
            emissionSettingsSave1.MatchScaleXToY = false;
            // Core starts at Fade 0 and uses FadeRate 1000, the same pair as trail.
            emissionSettingsSave1.Fade = 0F;
            emissionSettingsSave1.TintRed = 0F;
            emissionSettingsSave1.TintGreen = 0F;
            emissionSettingsSave1.TintBlue = 0F;
            emissionSettingsSave1.FadeRate = 1000F;
            emissionSettingsSave1.TintRedRate = 0F;
            emissionSettingsSave1.TintGreenRate = 0F;
            emissionSettingsSave1.TintBlueRate = 0F;
            emissionSettingsSave1.BlendOperation = "ADD";
            emissionSettingsSave1.ColorOperation = "SelectArg1";
            emissionSettingsSave1.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionBlueprintListSave1 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            List<FlatRedBall.Content.Instructions.InstructionSave> instructions1 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
            InstructionBlueprintListSave1.Instructions = instructions1;
            emissionSettingsSave1.Instructions = InstructionBlueprintListSave1;
            item5.EmissionSettings = emissionSettingsSave1;
            item5.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave boundary1 = new FlatRedBall.Content.Polygon.PolygonSave();
            List<FlatRedBall.Math.Geometry.Point> points1 = new List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point item6 = new FlatRedBall.Math.Geometry.Point();
            item6.X = -32.0;
            item6.Y = 32.0;
            points1.Add(item6);
            FlatRedBall.Math.Geometry.Point item7 = new FlatRedBall.Math.Geometry.Point();
            item7.X = 32.0;
            item7.Y = 32.0;
            points1.Add(item7);
            FlatRedBall.Math.Geometry.Point item8 = new FlatRedBall.Math.Geometry.Point();
            item8.X = 32.0;
            item8.Y = -32.0;
            points1.Add(item8);
            FlatRedBall.Math.Geometry.Point item9 = new FlatRedBall.Math.Geometry.Point();
            item9.X = -32.0;
            item9.Y = -32.0;
            points1.Add(item9);
            // Only the variable name differs here; this point closes the square just as the fifth
            // point does for ring and trail.
            FlatRedBall.Math.Geometry.Point closingPoint1 = new FlatRedBall.Math.Geometry.Point();
            closingPoint1.X = -32.0;
            closingPoint1.Y = 32.0;
            points1.Add(closingPoint1);
            boundary1.Points = (points1.ToArray());
            item5.EmissionBoundary = boundary1;
            // The name core is the second entry of the returned list.
            item5.Name = "core";
            FlatRedBall.Content.Scene.SpriteSave p1 = new FlatRedBall.Content.Scene.SpriteSave();
            p1.FadeRate = 0F;
            p1.Name = "";
            // Core uses its own texture under the same content folder as the other two.
            p1.Texture = "Content/EMX/TMD/emp";
            p1.Animate = false;
            p1.Ordered = true;
            p1.Active = true;
            p1.ConstantPixelSize = -1F;
            p1.Visible = true;
            p1.FlipHorizontal = false;
            p1.FlipVertical = false;
            item5.ParticleBlueprint = p1;
            item5.RemovalEvent = "Fadeout";
            // One burst every 0.1 seconds of 2 particles gives 10 bursts, or 20 core particles,
            // per second.
            item5.SecondFrequency = 0.1F;
            item5.NumberPerEmission = 2;
            item5.TimedEmission = true;
            item5.ParentVelocityChangesEmissionVelocity = true;
            item5.AssetsRelativeToFile = false;
            // Appended through the property set for ring, so core sits second in EmitterSaves.
            returnValue.EmitterSaves.Add(item5);
            FlatRedBall.Content.Particle.EmitterSave item10 = new FlatRedBall.Content.Particle.EmitterSave();
            // Only this emitter sets its own ScaleX and ScaleY, which applies here because it
            // emits over a Rectangle area instead of from a point.
            item10.ScaleX = 4F;
            item10.ScaleY = 4F;
            item10.AreaEmissionType = "Rectangle";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave2 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettingsSave2.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Component;
            // Trail particles move outward at a fixed radial speed of 2 and get no rotation on any
            // axis.
            emissionSettingsSave2.RadialVelocity = 2F;
            emissionSettingsSave2.RadialVelocityRange = 0F;
            emissionSettingsSave2.XVelocity = 0F;
            emissionSettingsSave2.YVelocity = 0F;
            emissionSettingsSave2.ZVelocity = 0F;
            emissionSettingsSave2.XVelocityRange = 0F;
            emissionSettingsSave2.YVelocityRange = 0F;
            emissionSettingsSave2.ZVelocityRange = 0F;
            emissionSettingsSave2.WedgeAngle = 0F;
            emissionSettingsSave2.WedgeSpread = 0F;
            emissionSettingsSave2.RotationX = 0F;
            emissionSettingsSave2.RotationXVelocity = 0F;
            emissionSettingsSave2.RotationXRange = 0F;
            emissionSettingsSave2.RotationXVelocityRange = 0F;
            emissionSettingsSave2.RotationY = 0F;
            emissionSettingsSave2.RotationYVelocity = 0F;
            emissionSettingsSave2.RotationYRange = 0F;
            emissionSettingsSave2.RotationYVelocityRange = 0F;
            emissionSettingsSave2.RotationZ = 0F;
            emissionSettingsSave2.RotationZVelocity = 0F;
            emissionSettingsSave2.RotationZRange = 0F;
            emissionSettingsSave2.RotationZVelocityRange = 0F;
            emissionSettingsSave2.XAcceleration = 0F;
            emissionSettingsSave2.YAcceleration = 0F;
            emissionSettingsSave2.ZAcceleration = 0F;
            emissionSettingsSave2.XAccelerationRange = 0F;
            emissionSettingsSave2.YAccelerationRange = 0F;
            emissionSettingsSave2.ZAccelerationRange = 0F;
            emissionSettingsSave2.Drag = 0F;
            // Trail particles start at scale 6 and shrink at 20 per second on both axes; as a
            // worked case, 6 / 20 = 0.3 seconds until scale reaches zero.
            emissionSettingsSave2.ScaleX = 6F;
            emissionSettingsSave2.ScaleY = 6F;
            emissionSettingsSave2.ScaleXRange = 0F;
            emissionSettingsSave2.ScaleYRange = 0F;
            emissionSettingsSave2.ScaleXVelocity = -20F;
            emissionSettingsSave2.ScaleYVelocity = -20F;
            emissionSettingsSave2.ScaleXVelocityRange = 0F;
            emissionSettingsSave2.ScaleYVelocityRange = 0F;
            emissionSettingsSave2.MatchScaleXToY = false;
            emissionSettingsSave2.Fade = 0F;
            emissionSettingsSave2.TintRed = 0F;
            emissionSettingsSave2.TintGreen = 0F;
            emissionSettingsSave2.TintBlue = 0F;
            // Trail shares core's Fade 0 and FadeRate 1000, so both fade at the same pace.
            emissionSettingsSave2.FadeRate = 1000F;
            emissionSettingsSave2.TintRedRate = 0F;
            emissionSettingsSave2.TintGreenRate = 0F;
            emissionSettingsSave2.TintBlueRate = 0F;
            emissionSettingsSave2.BlendOperation = "ADD";
            emissionSettingsSave2.ColorOperation = "SelectArg1";
            emissionSettingsSave2.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionBlueprintListSave2 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            List<FlatRedBall.Content.Instructions.InstructionSave> instructions2 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
            InstructionBlueprintListSave2.Instructions = instructions2;
            emissionSettingsSave2.Instructions = InstructionBlueprintListSave2;
            item10.EmissionSettings = emissionSettingsSave2;
            item10.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave boundary2 = new FlatRedBall.Content.Polygon.PolygonSave();
            List<FlatRedBall.Math.Geometry.Point> points2 = new List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point item11 = new FlatRedBall.Math.Geometry.Point();
            item11.X = -32.0;
            item11.Y = 32.0;
            points2.Add(item11);
            FlatRedBall.Math.Geometry.Point item12 = new FlatRedBall.Math.Geometry.Point();
            item12.X = 32.0;
            item12.Y = 32.0;
            points2.Add(item12);
            FlatRedBall.Math.Geometry.Point item13 = new FlatRedBall.Math.Geometry.Point();
            item13.X = 32.0;
            item13.Y = -32.0;
            points2.Add(item13);
            FlatRedBall.Math.Geometry.Point item14 = new FlatRedBall.Math.Geometry.Point();
            item14.X = -32.0;
            item14.Y = -32.0;
            points2.Add(item14);
            FlatRedBall.Math.Geometry.Point item15 = new FlatRedBall.Math.Geometry.Point();
            item15.X = -32.0;
            item15.Y = 32.0;
            points2.Add(item15);
            // Trail's boundary is the same closed 64-by-64 square as the other two.
            boundary2.Points = (points2.ToArray());
            item10.EmissionBoundary = boundary2;
            // The name trail is the third and last entry in the list.
            item10.Name = "trail";
            FlatRedBall.Content.Scene.SpriteSave p2 = new FlatRedBall.Content.Scene.SpriteSave();
            p2.FadeRate = 0F;
            p2.Name = "";
            // Trail's particles use a third texture, again given without an extension.
            p2.Texture = "Content/EMX/TMD/blue";
            p2.Animate = false;
            p2.Ordered = true;
            p2.Active = true;
            p2.ConstantPixelSize = -1F;
            p2.Visible = true;
            p2.FlipHorizontal = false;
            p2.FlipVertical = false;
            item10.ParticleBlueprint = p2;
            item10.RemovalEvent = "Fadeout";
            // One burst every 0.1 seconds of 2 particles gives 20 trail particles per second, the
            // same rate as core.
            item10.SecondFrequency = 0.1F;
            item10.NumberPerEmission = 2;
            item10.TimedEmission = true;
            // Unlike ring and core, trail does not take on changes in the parent's velocity.
            item10.ParentVelocityChangesEmissionVelocity = false;
            item10.AssetsRelativeToFile = false;
            // Appended last, so the order in EmitterSaves is ring, core, trail.
            returnValue.EmitterSaves.Add(item10);
            // SourceFileName is set only after all three emitters are in place, with a content
            // path that carries no extension.
            returnValue.SourceFileName = "Content/EMX/TMD/prime_shot";
            // Returns the model that the caller of Load receives; no field of the loader keeps it.
            return returnValue;
        }
    }
}
