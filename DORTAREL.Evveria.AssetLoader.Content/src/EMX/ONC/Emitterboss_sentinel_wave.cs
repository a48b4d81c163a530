/*
 * Builds a particle effect of three emitters, blast2, blast3 and blast4, from literal values and
 * returns it as the result of the EmitterListLoader Load override. Each emitter is set up in the
 * same order. Position and area come first, then an EmissionSettingsSave for velocity, rotation,
 * acceleration, scale and color, and then an empty instruction list. After that come a square
 * boundary polygon, a sprite blueprint naming the texture, and the timing fields. One List holds
 * all three emitters. It becomes the model's EmitterSaves after blast2 is added, and the others
 * are appended through the model, so the order is blast2, blast3, blast4.
 */
#region

using System.Collections.Generic;
using System.Linq;
using Evveria.AssetLoader.Prototype;
using FlatRedBall.Content.Instructions;
using FlatRedBall.Content;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Content.Scene;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Content.Particle;
using FlatRedBall.Content.Polygon;

#endregion//


namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
    public class Emitterboss_sentinel_wave : EmitterListLoader
    {
        protected override EmitterListModel Load()
        {
            // The model is created empty and filled in place; every value it receives below is a
            // literal, nothing is read here.
            EmitterListModel mModelInstance = new EmitterListModel();
            // This list object becomes mModelInstance.EmitterSaves once blast2 is built, so every
            // later Add on the model lands in it.
            List<EmitterSave> emitterSaves = new List<EmitterSave>();
            EmitterSave blast2Emitter = new EmitterSave();
            // blast2 sits 5 below the origin on Y and 2 back on Z; blast4 uses Y -3 and blast3
            // leaves Y unset, so the three layers start at different heights while sharing Z -2.
            blast2Emitter.Y = -5f;
            blast2Emitter.Z = -2f;
            // With Point area emission particles spawn from the emitter position rather than
            // across an area sized by these scales; the three values are identical on all three
            // emitters.
            blast2Emitter.ScaleX = 30.513748f;
            blast2Emitter.ScaleY = 12.164041f;
            blast2Emitter.ScaleZ = 14.6769705f;
            blast2Emitter.AreaEmissionType = "Point";
            EmissionSettingsSave blast2Settings = new EmissionSettingsSave();
            // All per-axis velocities and their ranges below are zero, so RadialVelocity 40 is the
            // only nonzero speed input for blast2.
            blast2Settings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;

            blast2Settings.RadialVelocity = 40f;
            blast2Settings.RadialVelocityRange = 0f;
            blast2Settings.XVelocity = 0f;
            blast2Settings.YVelocity = 0f;
            blast2Settings.ZVelocity = 0f;
            blast2Settings.XVelocityRange = 0f;
            blast2Settings.YVelocityRange = 0f;
            blast2Settings.ZVelocityRange = 0f;
            blast2Settings.WedgeAngle = 0f;
            blast2Settings.WedgeSpread = 0f;
            // 1.570796 is π/2 radians, a quarter turn about X; blast2 is the only one of the three
            // emitters with any X or Y rotation.
            blast2Settings.RotationX = 1.570796f;
            blast2Settings.RotationXVelocity = 0f;
            blast2Settings.RotationXRange = 0f;
            blast2Settings.RotationXVelocityRange = 0f;
            // Y rotation starts near 1.215 radians with a random range of 1.78, and spins at about
            // 1.91 rad/s with its own range of 1.93, so particles turn about Y at differing rates.
            blast2Settings.RotationY = 1.2150266f;
            blast2Settings.RotationYVelocity = 1.9053824f;
            blast2Settings.RotationYRange = 1.7811174f;
            blast2Settings.RotationYVelocityRange = 1.932996f;
            blast2Settings.RotationZ = 0f;
            blast2Settings.RotationZVelocity = 0f;
            blast2Settings.RotationZRange = 0f;
            blast2Settings.RotationZVelocityRange = 0f;
            blast2Settings.XAcceleration = 0f;
            blast2Settings.YAcceleration = 0f;
            blast2Settings.ZAcceleration = 0f;
            blast2Settings.XAccelerationRange = 0f;
            blast2Settings.YAccelerationRange = 0f;
            blast2Settings.ZAccelerationRange = 0f;
            blast2Settings.Drag = 0f;
            // Particles start at scale 5 on both axes, with a range of 5, and grow at 160 units
            // per second; a particle starting at 5 reaches 5 + 160 × 0.25 = 45 after 0.25 s.
            blast2Settings.ScaleX = 5f;
            blast2Settings.ScaleY = 5f;
            blast2Settings.ScaleXRange = 5f;
            blast2Settings.ScaleYRange = 5f;
            blast2Settings.ScaleXVelocity = 160f;
            blast2Settings.ScaleYVelocity = 160f;
            blast2Settings.ScaleXVelocityRange = 0f;
            blast2Settings.ScaleYVelocityRange = 0f;
            blast2Settings.MatchScaleXToY = false;
            blast2Settings.Fade = 105f;
            // The tint, blend and color operations in this block are repeated unchanged in blast3
            // and blast4, so a change to the effect's color must be made in all three blocks.
            blast2Settings.TintRed = 0f;
            blast2Settings.TintGreen = 255f;
            blast2Settings.TintBlue = 0f;
            blast2Settings.FadeRate = 500f;
            blast2Settings.TintRedRate = 0f;
            blast2Settings.TintGreenRate = 0f;
            blast2Settings.TintBlueRate = 0f;
            blast2Settings.BlendOperation = "ADD";
            blast2Settings.ColorOperation = "Subtract";
            blast2Settings.Animate = false;
            // Each emitter gets its own empty instruction list, so no timed instructions act on
            // these particles; the list is attached to the settings before the settings go onto
            // the emitter.
            InstructionBlueprintListSave blast2Instructions = new InstructionBlueprintListSave();
            List<InstructionSave> blast2InstructionList = new List<InstructionSave>();
            blast2Instructions.Instructions = blast2InstructionList;
            blast2Settings.Instructions = blast2Instructions;
            blast2Emitter.EmissionSettings = blast2Settings;
            blast2Emitter.BoundedEmission = false;
            // The boundary is a 64 by 64 square centred on its own position, whose Y of -5 matches
            // the emitter's Y.
            PolygonSave blast2Boundary = new PolygonSave();
            blast2Boundary.Y = -5f;
            List<Point> blast2Points = new List<Point>();
            Point blast2Point1;
            blast2Point1 = new Point();
            blast2Point1.X = -32f;
            blast2Point1.Y = 32f;
            blast2Points.Add(blast2Point1);
            Point blast2Point2;
            blast2Point2 = new Point();
            blast2Point2.X = 32f;
            blast2Point2.Y = 32f;
            blast2Points.Add(blast2Point2);
            Point blast2Point3;
            blast2Point3 = new Point();
            blast2Point3.X = 32f;
            blast2Point3.Y = -32f;
            blast2Points.Add(blast2Point3);
            Point blast2Point4;
            blast2Point4 = new Point();
            blast2Point4.X = -32f;
            blast2Point4.Y = -32f;
            blast2Points.Add(blast2Point4);
            Point blast2Point5;
            blast2Point5 = new Point();
            blast2Point5.X = -32f;
            blast2Point5.Y = 32f;
            // The fifth point repeats the first, (-32, 32), closing the outline; the points run
            // clockwise from top-left through top-right, bottom-right and bottom-left.
            blast2Points.Add(blast2Point5);
            // ToArray copies the five points into a new array, so later changes to blast2Points
            // would not reach the boundary.
            blast2Boundary.Points = blast2Points.ToArray();
            blast2Emitter.EmissionBoundary = blast2Boundary;
            blast2Emitter.Name = "blast2";
            SpriteSave blast2Sprite = new SpriteSave();
            blast2Sprite.FadeRate = 0f;
            blast2Sprite.Name = "";
            // With AssetsRelativeToFile false below, this path is used as written rather than
            // resolved against the emitter file's folder; all three emitters use this same
            // texture.
            blast2Sprite.Texture = "Content/EMX/ONC/electric_node";
            blast2Sprite.Animate = false;
            blast2Sprite.Ordered = true;
            blast2Sprite.Active = true;
            blast2Sprite.ConstantPixelSize = -1f;
            blast2Sprite.Visible = true;
            blast2Sprite.FlipHorizontal = false;
            blast2Sprite.FlipVertical = false;
            blast2Emitter.ParticleBlueprint = blast2Sprite;
            // Particles are removed once they fade out, so the Fade and FadeRate values above set
            // each particle's lifetime.
            blast2Emitter.RemovalEvent = "Fadeout";
            // SecondFrequency is the seconds between timed emissions. That gives 1 / 0.0335 ≈ 29.9
            // emissions per second, so blast2, with 4 per emission, releases about 119 particles
            // per second. blast3 and blast4, with 8 each, release about 239.
            blast2Emitter.SecondFrequency = 0.03350074f;
            blast2Emitter.NumberPerEmission = 4;
            blast2Emitter.TimedEmission = true;
            blast2Emitter.ParentVelocityChangesEmissionVelocity = true;
            blast2Emitter.AssetsRelativeToFile = false;
            emitterSaves.Add(blast2Emitter);
            // This must run before blast3 and blast4 are added below, since those Add calls reach
            // the emitterSaves list only through this property.
            mModelInstance.EmitterSaves = emitterSaves;
            EmitterSave blast3Emitter = new EmitterSave();
            // blast3 sets only Z, leaving X and Y unset, and its boundary below likewise sets no
            // Y.
            blast3Emitter.Z = -2f;
            blast3Emitter.ScaleX = 30.513748f;
            blast3Emitter.ScaleY = 12.164041f;
            blast3Emitter.ScaleZ = 14.6769705f;
            blast3Emitter.AreaEmissionType = "Point";
            EmissionSettingsSave blast3Settings = new EmissionSettingsSave();
            blast3Settings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Spherical;

            blast3Settings.RadialVelocity = 0f;
            blast3Settings.RadialVelocityRange = 0f;
            blast3Settings.XVelocity = 0f;
            blast3Settings.YVelocity = 0f;
            blast3Settings.ZVelocity = 0f;
            blast3Settings.XVelocityRange = 0f;
            blast3Settings.YVelocityRange = 0f;
            blast3Settings.ZVelocityRange = 0f;
            blast3Settings.WedgeAngle = 0f;
            // VelocityRangeType Spherical is used with all velocities at zero, so the wedge spread of
            // about 3.47 radians gives no outward motion to this emitter.
            blast3Settings.WedgeSpread = 3.4655857f;
            blast3Settings.RotationX = 0f;
            blast3Settings.RotationXVelocity = 0f;
            blast3Settings.RotationXRange = 0f;
            blast3Settings.RotationXVelocityRange = 0f;
            blast3Settings.RotationY = 0f;
            blast3Settings.RotationYVelocity = 0f;
            blast3Settings.RotationYRange = 0f;
            blast3Settings.RotationYVelocityRange = 0f;
            blast3Settings.RotationZ = 0f;
            blast3Settings.RotationZVelocity = 0f;
            blast3Settings.RotationZRange = 0f;
            blast3Settings.RotationZVelocityRange = 0f;
            blast3Settings.XAcceleration = 0f;
            // Every blast3 velocity is zero, so this acceleration alone moves the particles: after
            // 0.1 s a particle moves at 500 × 0.1 = 50 units/s and has travelled ½ × 500 × 0.1² =
            // 2.5 units along Y.
            blast3Settings.YAcceleration = 500f;
            blast3Settings.ZAcceleration = 0f;
            blast3Settings.XAccelerationRange = 0f;
            blast3Settings.YAccelerationRange = 0f;
            blast3Settings.ZAccelerationRange = 0f;
            blast3Settings.Drag = 0f;
            blast3Settings.ScaleX = 5f;
            // ScaleY starts at 20 against ScaleX 5 and grows three times as fast, 240 versus 80
            // per second, so after 0.2 s, ignoring ranges, X is 5 + 16 = 21 and Y is 20 + 48 = 68.
            blast3Settings.ScaleY = 20f;
            blast3Settings.ScaleXRange = 1f;
            blast3Settings.ScaleYRange = 5f;
            blast3Settings.ScaleXVelocity = 80f;
            blast3Settings.ScaleYVelocity = 240f;
            blast3Settings.ScaleXVelocityRange = 0f;
            blast3Settings.ScaleYVelocityRange = 0f;
            blast3Settings.MatchScaleXToY = false;
            blast3Settings.Fade = 105f;
            blast3Settings.TintRed = 0f;
            blast3Settings.TintGreen = 255f;
            blast3Settings.TintBlue = 0f;
            blast3Settings.FadeRate = 500f;
            blast3Settings.TintRedRate = 0f;
            blast3Settings.TintGreenRate = 0f;
            blast3Settings.TintBlueRate = 0f;
            blast3Settings.BlendOperation = "ADD";
            blast3Settings.ColorOperation = "Subtract";
            blast3Settings.Animate = false;
            InstructionBlueprintListSave blast3Instructions = new InstructionBlueprintListSave();
            List<InstructionSave> blast3InstructionList = new List<InstructionSave>();
            blast3Instructions.Instructions = blast3InstructionList;
            blast3Settings.Instructions = blast3Instructions;
            blast3Emitter.EmissionSettings = blast3Settings;
            blast3Emitter.BoundedEmission = false;
            PolygonSave blast3Boundary = new PolygonSave();
            List<Point> blast3Points = new List<Point>();
            Point blast3Point1;
            blast3Point1 = new Point();
            blast3Point1.X = -32f;
            blast3Point1.Y = 32f;
            blast3Points.Add(blast3Point1);
            Point blast3Point2;
            blast3Point2 = new Point();
            blast3Point2.X = 32f;
            blast3Point2.Y = 32f;
            blast3Points.Add(blast3Point2);
            Point blast3Point3;
            blast3Point3 = new Point();
            blast3Point3.X = 32f;
            blast3Point3.Y = -32f;
            blast3Points.Add(blast3Point3);
            Point blast3Point4;
            blast3Point4 = new Point();
            blast3Point4.X = -32f;
            blast3Point4.Y = -32f;
            blast3Points.Add(blast3Point4);
            Point blast3Point5;
            blast3Point5 = new Point();
            blast3Point5.X = -32f;
            blast3Point5.Y = 32f;
            blast3Points.Add(blast3Point5);
            blast3Boundary.Points = blast3Points.ToArray();
            blast3Emitter.EmissionBoundary = blast3Boundary;
            blast3Emitter.Name = "blast3";
            SpriteSave blast3Sprite = new SpriteSave();
            blast3Sprite.FadeRate = 0f;
            blast3Sprite.Name = "";
            blast3Sprite.Texture = "Content/EMX/ONC/electric_node";
            blast3Sprite.Animate = false;
            blast3Sprite.Ordered = true;
            blast3Sprite.Active = true;
            blast3Sprite.ConstantPixelSize = -1f;
            blast3Sprite.Visible = true;
            blast3Sprite.FlipHorizontal = false;
            blast3Sprite.FlipVertical = false;
            blast3Emitter.ParticleBlueprint = blast3Sprite;
            blast3Emitter.RemovalEvent = "Fadeout";
            blast3Emitter.SecondFrequency = 0.03350074f;
            // blast3 and blast4 emit 8 per emission, twice blast2's 4, at the same 0.0335 s
            // interval.
            blast3Emitter.NumberPerEmission = 8;
            blast3Emitter.TimedEmission = true;
            blast3Emitter.ParentVelocityChangesEmissionVelocity = true;
            blast3Emitter.AssetsRelativeToFile = false;
            // Added through the model instead of emitterSaves; both name the same list, so blast3
            // becomes the second entry.
            mModelInstance.EmitterSaves.Add(blast3Emitter);
            EmitterSave blast4Emitter = new EmitterSave();
            blast4Emitter.Y = -3f;
            blast4Emitter.Z = -2f;
            blast4Emitter.ScaleX = 30.513748f;
            blast4Emitter.ScaleY = 12.164041f;
            blast4Emitter.ScaleZ = 14.6769705f;
            blast4Emitter.AreaEmissionType = "Point";
            EmissionSettingsSave blast4Settings = new EmissionSettingsSave();
            blast4Settings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Spherical;

            // blast4 pairs RadialVelocity 250 with YVelocity 500, the only nonzero per-axis
            // velocity across the three emitters.
            blast4Settings.RadialVelocity = 250f;
            blast4Settings.RadialVelocityRange = 0f;
            blast4Settings.XVelocity = 0f;
            blast4Settings.YVelocity = 500f;
            blast4Settings.ZVelocity = 0f;
            blast4Settings.XVelocityRange = 0f;
            blast4Settings.YVelocityRange = 0f;
            blast4Settings.ZVelocityRange = 0f;
            // WedgeAngle is π/2 and the spread about 2.195 radians (about 126 degrees), whereas
            // blast2 and blast3 keep WedgeAngle at zero.
            blast4Settings.WedgeAngle = 1.570796f;
            blast4Settings.WedgeSpread = 2.195332f;
            blast4Settings.RotationX = 0f;
            blast4Settings.RotationXVelocity = 0f;
            blast4Settings.RotationXRange = 0f;
            blast4Settings.RotationXVelocityRange = 0f;
            blast4Settings.RotationY = 0f;
            blast4Settings.RotationYVelocity = 0f;
            blast4Settings.RotationYRange = 0f;
            blast4Settings.RotationYVelocityRange = 0f;
            blast4Settings.RotationZ = 0f;
            blast4Settings.RotationZVelocity = 0f;
            blast4Settings.RotationZRange = 0f;
            blast4Settings.RotationZVelocityRange = 0f;
            blast4Settings.XAcceleration = 0f;
            blast4Settings.YAcceleration = 0f;
            blast4Settings.ZAcceleration = 0f;
            blast4Settings.XAccelerationRange = 0f;
            blast4Settings.YAccelerationRange = 0f;
            blast4Settings.ZAccelerationRange = 0f;
            // Drag is nonzero, and negative, only on blast4; blast2 and blast3 use zero.
            blast4Settings.Drag = -2.3333998f;
            // blast4 particles start at scale 10 with range 5 and, with zero scale velocity, keep
            // that size, unlike the growing blast2 and blast3 particles.
            blast4Settings.ScaleX = 10f;
            blast4Settings.ScaleY = 10f;
            blast4Settings.ScaleXRange = 5f;
            blast4Settings.ScaleYRange = 5f;
            blast4Settings.ScaleXVelocity = 0f;
            blast4Settings.ScaleYVelocity = 0f;
            blast4Settings.ScaleXVelocityRange = 0f;
            blast4Settings.ScaleYVelocityRange = 0f;
            blast4Settings.MatchScaleXToY = false;
            blast4Settings.Fade = 105f;
            blast4Settings.TintRed = 0f;
            blast4Settings.TintGreen = 255f;
            blast4Settings.TintBlue = 0f;
            // Same starting Fade 105 as the other two but half their FadeRate of 500, so blast4
            // particles take twice as long to fade out and be removed.
            blast4Settings.FadeRate = 250f;
            blast4Settings.TintRedRate = 0f;
            blast4Settings.TintGreenRate = 0f;
            blast4Settings.TintBlueRate = 0f;
            blast4Settings.BlendOperation = "ADD";
            blast4Settings.ColorOperation = "Subtract";
            blast4Settings.Animate = false;
            InstructionBlueprintListSave blast4Instructions = new InstructionBlueprintListSave();
            List<InstructionSave> blast4InstructionList = new List<InstructionSave>();
            blast4Instructions.Instructions = blast4InstructionList;
            blast4Settings.Instructions = blast4Instructions;
            blast4Emitter.EmissionSettings = blast4Settings;
            blast4Emitter.BoundedEmission = false;
            PolygonSave blast4Boundary = new PolygonSave();
            blast4Boundary.Y = -3f;
            List<Point> blast4Points = new List<Point>();
            Point blast4Point1;
            blast4Point1 = new Point();
            blast4Point1.X = -32f;
            blast4Point1.Y = 32f;
            blast4Points.Add(blast4Point1);
            Point blast4Point2;
            blast4Point2 = new Point();
            blast4Point2.X = 32f;
            blast4Point2.Y = 32f;
            blast4Points.Add(blast4Point2);
            Point blast4Point3;
            blast4Point3 = new Point();
            blast4Point3.X = 32f;
            blast4Point3.Y = -32f;
            blast4Points.Add(blast4Point3);
            Point blast4Point4;
            blast4Point4 = new Point();
            blast4Point4.X = -32f;
            blast4Point4.Y = -32f;
            blast4Points.Add(blast4Point4);
            Point blast4Point5;
            blast4Point5 = new Point();
            blast4Point5.X = -32f;
            blast4Point5.Y = 32f;
            blast4Points.Add(blast4Point5);
            blast4Boundary.Points = blast4Points.ToArray();
            blast4Emitter.EmissionBoundary = blast4Boundary;
            blast4Emitter.Name = "blast4";
            SpriteSave blast4Sprite = new SpriteSave();
            blast4Sprite.FadeRate = 0f;
            blast4Sprite.Name = "";
            blast4Sprite.Texture = "Content/EMX/ONC/electric_node";
            blast4Sprite.Animate = false;
            blast4Sprite.Ordered = true;
            blast4Sprite.Active = true;
            blast4Sprite.ConstantPixelSize = -1f;
            blast4Sprite.Visible = true;
            blast4Sprite.FlipHorizontal = false;
            blast4Sprite.FlipVertical = false;
            blast4Emitter.ParticleBlueprint = blast4Sprite;
            blast4Emitter.RemovalEvent = "Fadeout";
            blast4Emitter.SecondFrequency = 0.03350074f;
            blast4Emitter.NumberPerEmission = 8;
            blast4Emitter.TimedEmission = true;
            blast4Emitter.ParentVelocityChangesEmissionVelocity = true;
            blast4Emitter.AssetsRelativeToFile = false;
            mModelInstance.EmitterSaves.Add(blast4Emitter);
            // Set after all three emitters are in the list, just before return; it shares the
            // Content/EMX/ONC folder used by the texture paths.
            mModelInstance.SourceFileName = "Content/EMX/ONC/boss_sentinel_wave";
            return mModelInstance;
        }
    }
}
