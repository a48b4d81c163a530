/*
 * Builds three particle emitter definitions in code and returns them as an EmitterListModel tagged
 * with the content path they stand for. The single Load override creates FlatRedBall EmitterSave
 * objects in sequence: impact, blast and blast_2. Each one is assembled from an
 * EmissionSettingsSave for particle motion and appearance, a square boundary polygon and a
 * SpriteSave blueprint, and all three blueprints point at the same lime texture. Each emitter is
 * added to a shared local list as soon as it is complete, so the list order is the order written
 * here. The list is attached to the model, together with the source file name, only after the
 * third add.
 */
using System.Collections.Generic;
using System.Linq;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Content.Particle;
using FlatRedBall.Content.Instructions;
using FlatRedBall.Content.Scene;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Content.Polygon;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
    /// <summary>
    /// Concrete loader whose only member is the Load override; every value it produces is a
    /// literal, so any change to the effect is made by editing the assignments below.
    /// </summary>
    public class Emitterenergy_bullet_impact : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        /// <summary>
        /// Builds new objects on each call, so separate calls never share EmitterSave instances;
        /// the order of the Add calls fixes each emitter's position in EmitterSaves.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            global::Evveria.AssetLoader.Prototype.EmitterListModel LoadedEmitterList = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            
            
            // Collects the finished emitters; it is attached to the model only at the end, after
            // all three Add calls.
            List<EmitterSave> EmitterSaveList = new List<EmitterSave>();
            
            
            EmitterSave EmitterSave1 = new EmitterSave();
            // Point emission makes every impact particle start at the emitter's own position,
            // unlike the Cube area used by blast.
            EmitterSave1.AreaEmissionType = "Point";
            EmissionSettingsSave EmissionSettingsSave2 = new EmissionSettingsSave();
            // Wedge mode takes each particle's direction from within an angular wedge and its
            // speed from RadialVelocity, so the X/Y/Z component velocities set to zero below play
            // no part here.
            EmissionSettingsSave2.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
            // A speed of 100 varied by a range of 20, so the particles do not all travel the same
            // distance before they fade.
            EmissionSettingsSave2.RadialVelocity = 100;
            EmissionSettingsSave2.RadialVelocityRange = 20;
            EmissionSettingsSave2.XVelocity = 0;
            EmissionSettingsSave2.YVelocity = 0;
            EmissionSettingsSave2.ZVelocity = 0;
            EmissionSettingsSave2.XVelocityRange = 0;
            EmissionSettingsSave2.YVelocityRange = 0;
            EmissionSettingsSave2.ZVelocityRange = 0;
            // The wedge is centred at -π radians, the negative X direction, with a spread of π/2
            // radians, so particles leave within a quarter turn around that direction.
            EmissionSettingsSave2.WedgeAngle = -3.1415927F;
            EmissionSettingsSave2.WedgeSpread = 1.5707964F;
            EmissionSettingsSave2.RotationX = 0;
            EmissionSettingsSave2.RotationXVelocity = 0;
            EmissionSettingsSave2.RotationXRange = 0;
            EmissionSettingsSave2.RotationXVelocityRange = 0;
            EmissionSettingsSave2.RotationY = 0;
            EmissionSettingsSave2.RotationYVelocity = 0;
            EmissionSettingsSave2.RotationYRange = 0;
            EmissionSettingsSave2.RotationYVelocityRange = 0;
            EmissionSettingsSave2.RotationZ = 0;
            // Particles spin about Z at a RotationZVelocity of -500 and start from an initial
            // rotation drawn from a range of 500, so each sprite appears at a different angle.
            EmissionSettingsSave2.RotationZVelocity = -500;
            EmissionSettingsSave2.RotationZRange = 500;
            EmissionSettingsSave2.RotationZVelocityRange = 0;
            EmissionSettingsSave2.XAcceleration = 0;
            EmissionSettingsSave2.YAcceleration = 0;
            EmissionSettingsSave2.ZAcceleration = 0;
            EmissionSettingsSave2.XAccelerationRange = 0;
            EmissionSettingsSave2.YAccelerationRange = 0;
            EmissionSettingsSave2.ZAccelerationRange = 0;
            EmissionSettingsSave2.Drag = 0;
            // ScaleX 0.5 against ScaleY 1 makes each impact sprite half as wide as it is tall: an
            // elongated streak rather than a square.
            EmissionSettingsSave2.ScaleX = 0.5F;
            EmissionSettingsSave2.ScaleY = 1;
            EmissionSettingsSave2.ScaleXRange = 0;
            EmissionSettingsSave2.ScaleYRange = 0;
            EmissionSettingsSave2.ScaleXVelocity = 0;
            EmissionSettingsSave2.ScaleYVelocity = 0;
            EmissionSettingsSave2.ScaleXVelocityRange = 0;
            EmissionSettingsSave2.ScaleYVelocityRange = 0;
            EmissionSettingsSave2.MatchScaleXToY = false;
            EmissionSettingsSave2.Fade = 0;
            EmissionSettingsSave2.TintRed = 0;
            EmissionSettingsSave2.TintGreen = 0;
            EmissionSettingsSave2.TintBlue = 0;
            // FadeRate 2000 drives the fade that ends each particle's life under the Fadeout
            // removal event below; blast uses 2999.9998, a float rounding of 3000, so its
            // particles fade 1.5 times as fast.
            EmissionSettingsSave2.FadeRate = 2000;
            EmissionSettingsSave2.TintRedRate = 0;
            EmissionSettingsSave2.TintGreenRate = 0;
            EmissionSettingsSave2.TintBlueRate = 0;
            // Additive blending and an additive color operation make overlapping particles
            // brighten each other; blast shares these settings, while blast_2 uses REGULAR and
            // Subtract.
            EmissionSettingsSave2.BlendOperation = "ADD";
            EmissionSettingsSave2.ColorOperation = "Add";
            EmissionSettingsSave2.Animate = false;
            // Each emitter gets its own empty, non-null instruction list, so its particles carry
            // no scripted instructions and Instructions holds a collection rather than null.
            InstructionBlueprintListSave InstructionList3 = new InstructionBlueprintListSave();
            List<InstructionSave> InstructionSave4 = new List<InstructionSave>();
            InstructionList3.Instructions = InstructionSave4;
            EmissionSettingsSave2.Instructions = InstructionList3;
            EmitterSave1.EmissionSettings = EmissionSettingsSave2;
            // BoundedEmission is false, so the square boundary built next does not restrict where
            // particles appear; it is still stored with the emitter.
            EmitterSave1.BoundedEmission = false;
            PolygonSave PolygonSave5 = new PolygonSave();
            // Five points trace a closed 64 by 64 square: (-32,32), (32,32), (32,-32), (-32,-32),
            // then (-32,32) again, repeating the first point so the outline closes.
            List<Point> PointList6 = new List<Point>();
            Point point7;
            point7 = new Point();
            point7.X = -32;
            point7.Y = 32;
            PointList6.Add(point7);
            Point point8;
            point8 = new Point();
            point8.X = 32;
            point8.Y = 32;
            PointList6.Add(point8);
            Point point9;
            point9 = new Point();
            point9.X = 32;
            point9.Y = -32;
            PointList6.Add(point9);
            Point point10;
            point10 = new Point();
            point10.X = -32;
            point10.Y = -32;
            PointList6.Add(point10);
            Point point11;
            point11 = new Point();
            point11.X = -32;
            point11.Y = 32;
            PointList6.Add(point11);
            PolygonSave5.Points = PointList6.ToArray();
            EmitterSave1.EmissionBoundary = PolygonSave5;
            // This name distinguishes the emitter from blast and blast_2 within the returned list.
            EmitterSave1.Name = "impact";
            SpriteSave SpriteSave12 = new SpriteSave();
            SpriteSave12.FadeRate = 0;
            SpriteSave12.Name = @"";
            // All three blueprints use this same content path without an extension, in the same
            // folder as the SourceFileName set at the end.
            SpriteSave12.Texture = @"Content/EMX/ONC/lime";
            SpriteSave12.Animate = false;
            // With CurrentChain -1 and Animate false, no animation chain is selected, so the
            // sprite stays on its static texture.
            SpriteSave12.CurrentChain = -1;
            SpriteSave12.Ordered = true;
            SpriteSave12.Active = true;
            SpriteSave12.ConstantPixelSize = -1;
            SpriteSave12.Visible = true;
            SpriteSave12.FlipHorizontal = false;
            SpriteSave12.FlipVertical = false;
            EmitterSave1.ParticleBlueprint = SpriteSave12;
            // Particles are removed once they have faded out, so FadeRate, rather than a timer,
            // sets how long they live.
            EmitterSave1.RemovalEvent = "Fadeout";
            // SecondFrequency matters only for timed emission, which is off here; each explicit
            // emission therefore yields three particles regardless of this 0.01 interval.
            EmitterSave1.SecondFrequency = 0.01F;
            EmitterSave1.NumberPerEmission = 3;
            EmitterSave1.TimedEmission = false;
            // When the emitter is attached to a moving parent, the parent's velocity is added to
            // each particle's launch velocity, so the effect carries the motion of a travelling
            // object.
            EmitterSave1.ParentVelocityChangesEmissionVelocity = true;
            // With AssetsRelativeToFile false, the texture path above is used as written rather
            // than resolved against the location of the emitter file.
            EmitterSave1.AssetsRelativeToFile = false;
            EmitterSaveList.Add(EmitterSave1);
            
            
// End EmitterSave 0
            
            EmitterSave EmitterSave13 = new EmitterSave();
            EmitterSave13.ScaleX = 0.5F;
            EmitterSave13.ScaleY = 0.5F;
            EmitterSave13.ScaleZ = 0.5F;
            // Cube area emission with a scale of 0.5 on each axis spreads blast particles over a
            // small volume around the emitter instead of a single point.
            EmitterSave13.AreaEmissionType = "Cube";
            EmissionSettingsSave EmissionSettingsSave14 = new EmissionSettingsSave();
            EmissionSettingsSave14.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
            // Same wedge as impact, but with a fixed speed of 80 and zero range; there is no spin,
            // since every rotation value is zero.
            EmissionSettingsSave14.RadialVelocity = 80;
            EmissionSettingsSave14.RadialVelocityRange = 0;
            EmissionSettingsSave14.XVelocity = 0;
            EmissionSettingsSave14.YVelocity = 0;
            EmissionSettingsSave14.ZVelocity = 0;
            EmissionSettingsSave14.XVelocityRange = 0;
            EmissionSettingsSave14.YVelocityRange = 0;
            EmissionSettingsSave14.ZVelocityRange = 0;
            EmissionSettingsSave14.WedgeAngle = -3.1415927F;
            EmissionSettingsSave14.WedgeSpread = 1.5707964F;
            EmissionSettingsSave14.RotationX = 0;
            EmissionSettingsSave14.RotationXVelocity = 0;
            EmissionSettingsSave14.RotationXRange = 0;
            EmissionSettingsSave14.RotationXVelocityRange = 0;
            EmissionSettingsSave14.RotationY = 0;
            EmissionSettingsSave14.RotationYVelocity = 0;
            EmissionSettingsSave14.RotationYRange = 0;
            EmissionSettingsSave14.RotationYVelocityRange = 0;
            EmissionSettingsSave14.RotationZ = 0;
            EmissionSettingsSave14.RotationZVelocity = 0;
            EmissionSettingsSave14.RotationZRange = 0;
            EmissionSettingsSave14.RotationZVelocityRange = 0;
            EmissionSettingsSave14.XAcceleration = 0;
            EmissionSettingsSave14.YAcceleration = 0;
            EmissionSettingsSave14.ZAcceleration = 0;
            EmissionSettingsSave14.XAccelerationRange = 0;
            EmissionSettingsSave14.YAccelerationRange = 0;
            EmissionSettingsSave14.ZAccelerationRange = 0;
            EmissionSettingsSave14.Drag = 0;
            // Unit scale on both axes gives square particles, unlike the 0.5 by 1 streaks of
            // impact.
            EmissionSettingsSave14.ScaleX = 1;
            EmissionSettingsSave14.ScaleY = 1;
            EmissionSettingsSave14.ScaleXRange = 0;
            EmissionSettingsSave14.ScaleYRange = 0;
            EmissionSettingsSave14.ScaleXVelocity = 0;
            EmissionSettingsSave14.ScaleYVelocity = 0;
            EmissionSettingsSave14.ScaleXVelocityRange = 0;
            EmissionSettingsSave14.ScaleYVelocityRange = 0;
            EmissionSettingsSave14.MatchScaleXToY = false;
            EmissionSettingsSave14.Fade = 0;
            EmissionSettingsSave14.TintRed = 0;
            EmissionSettingsSave14.TintGreen = 0;
            EmissionSettingsSave14.TintBlue = 0;
            EmissionSettingsSave14.FadeRate = 2999.9998F;
            EmissionSettingsSave14.TintRedRate = 0;
            EmissionSettingsSave14.TintGreenRate = 0;
            EmissionSettingsSave14.TintBlueRate = 0;
            EmissionSettingsSave14.BlendOperation = "ADD";
            EmissionSettingsSave14.ColorOperation = "Add";
            EmissionSettingsSave14.Animate = false;
            InstructionBlueprintListSave InstructionList15 = new InstructionBlueprintListSave();
            List<InstructionSave> InstructionSave16 = new List<InstructionSave>();
            InstructionList15.Instructions = InstructionSave16;
            EmissionSettingsSave14.Instructions = InstructionList15;
            EmitterSave13.EmissionSettings = EmissionSettingsSave14;
            EmitterSave13.BoundedEmission = false;
            PolygonSave PolygonSave17 = new PolygonSave();
            List<Point> PointList18 = new List<Point>();
            Point point19;
            point19 = new Point();
            point19.X = -32;
            point19.Y = 32;
            PointList18.Add(point19);
            Point point20;
            point20 = new Point();
            point20.X = 32;
            point20.Y = 32;
            PointList18.Add(point20);
            Point point21;
            point21 = new Point();
            point21.X = 32;
            point21.Y = -32;
            PointList18.Add(point21);
            Point point22;
            point22 = new Point();
            point22.X = -32;
            point22.Y = -32;
            PointList18.Add(point22);
            Point point23;
            point23 = new Point();
            point23.X = -32;
            point23.Y = 32;
            PointList18.Add(point23);
            PolygonSave17.Points = PointList18.ToArray();
            EmitterSave13.EmissionBoundary = PolygonSave17;
            EmitterSave13.Name = "blast";
            SpriteSave SpriteSave24 = new SpriteSave();
            SpriteSave24.FadeRate = 0;
            SpriteSave24.Name = @"";
            SpriteSave24.Texture = @"Content/EMX/ONC/lime";
            SpriteSave24.Animate = false;
            SpriteSave24.CurrentChain = -1;
            SpriteSave24.Ordered = true;
            SpriteSave24.Active = true;
            SpriteSave24.ConstantPixelSize = -1;
            SpriteSave24.Visible = true;
            SpriteSave24.FlipHorizontal = false;
            SpriteSave24.FlipVertical = false;
            EmitterSave13.ParticleBlueprint = SpriteSave24;
            EmitterSave13.RemovalEvent = "Fadeout";
            EmitterSave13.SecondFrequency = 1;
            // Five blast particles per emission; together with impact's three and blast_2's one, a
            // single emission from all three emitters yields nine particles.
            EmitterSave13.NumberPerEmission = 5;
            EmitterSave13.TimedEmission = false;
            EmitterSave13.ParentVelocityChangesEmissionVelocity = true;
            EmitterSave13.AssetsRelativeToFile = false;
            EmitterSaveList.Add(EmitterSave13);
            
            
// End EmitterSave 1
            
            EmitterSave EmitterSave25 = new EmitterSave();
            EmitterSave25.AreaEmissionType = "Point";
            EmissionSettingsSave EmissionSettingsSave26 = new EmissionSettingsSave();
            // Component mode builds velocity from the X/Y/Z values and their ranges, which are all
            // zero here, so blast_2's particle stays where it was spawned; RadialVelocity 1 and
            // the zero wedge values apply only to radial modes.
            EmissionSettingsSave26.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            EmissionSettingsSave26.RadialVelocity = 1;
            EmissionSettingsSave26.RadialVelocityRange = 0;
            EmissionSettingsSave26.XVelocity = 0;
            EmissionSettingsSave26.YVelocity = 0;
            EmissionSettingsSave26.ZVelocity = 0;
            EmissionSettingsSave26.XVelocityRange = 0;
            EmissionSettingsSave26.YVelocityRange = 0;
            EmissionSettingsSave26.ZVelocityRange = 0;
            EmissionSettingsSave26.WedgeAngle = 0;
            EmissionSettingsSave26.WedgeSpread = 0;
            EmissionSettingsSave26.RotationX = 0;
            EmissionSettingsSave26.RotationXVelocity = 0;
            EmissionSettingsSave26.RotationXRange = 0;
            EmissionSettingsSave26.RotationXVelocityRange = 0;
            EmissionSettingsSave26.RotationY = 0;
            EmissionSettingsSave26.RotationYVelocity = 0;
            EmissionSettingsSave26.RotationYRange = 0;
            EmissionSettingsSave26.RotationYVelocityRange = 0;
            EmissionSettingsSave26.RotationZ = 0;
            EmissionSettingsSave26.RotationZVelocity = 0;
            EmissionSettingsSave26.RotationZRange = 0;
            EmissionSettingsSave26.RotationZVelocityRange = 0;
            EmissionSettingsSave26.XAcceleration = 0;
            EmissionSettingsSave26.YAcceleration = 0;
            EmissionSettingsSave26.ZAcceleration = 0;
            EmissionSettingsSave26.XAccelerationRange = 0;
            EmissionSettingsSave26.YAccelerationRange = 0;
            EmissionSettingsSave26.ZAccelerationRange = 0;
            EmissionSettingsSave26.Drag = 0;
            EmissionSettingsSave26.ScaleX = 1;
            EmissionSettingsSave26.ScaleY = 1;
            EmissionSettingsSave26.ScaleXRange = 0;
            EmissionSettingsSave26.ScaleYRange = 0;
            // ScaleX and ScaleY grow at a rate of 100 from a starting scale of 1, so the particle
            // expands quickly while FadeRate 2000 fades it out.
            EmissionSettingsSave26.ScaleXVelocity = 100;
            EmissionSettingsSave26.ScaleYVelocity = 100;
            EmissionSettingsSave26.ScaleXVelocityRange = 0;
            EmissionSettingsSave26.ScaleYVelocityRange = 0;
            EmissionSettingsSave26.MatchScaleXToY = false;
            EmissionSettingsSave26.Fade = 0;
            EmissionSettingsSave26.TintRed = 0;
            EmissionSettingsSave26.TintGreen = 0;
            EmissionSettingsSave26.TintBlue = 0;
            EmissionSettingsSave26.FadeRate = 2000;
            EmissionSettingsSave26.TintRedRate = 0;
            EmissionSettingsSave26.TintGreenRate = 0;
            EmissionSettingsSave26.TintBlueRate = 0;
            // REGULAR blending with a Subtract color operation sets this particle apart from the
            // additive impact and blast sprites; all of its tint values are zero.
            EmissionSettingsSave26.BlendOperation = "REGULAR";
            EmissionSettingsSave26.ColorOperation = "Subtract";
            EmissionSettingsSave26.Animate = false;
            InstructionBlueprintListSave InstructionList27 = new InstructionBlueprintListSave();
            List<InstructionSave> InstructionSave28 = new List<InstructionSave>();
            InstructionList27.Instructions = InstructionSave28;
            EmissionSettingsSave26.Instructions = InstructionList27;
            EmitterSave25.EmissionSettings = EmissionSettingsSave26;
            EmitterSave25.BoundedEmission = false;
            PolygonSave PolygonSave29 = new PolygonSave();
            List<Point> PointList30 = new List<Point>();
            Point point31;
            point31 = new Point();
            point31.X = -32;
            point31.Y = 32;
            PointList30.Add(point31);
            Point point32;
            point32 = new Point();
            point32.X = 32;
            point32.Y = 32;
            PointList30.Add(point32);
            Point point33;
            point33 = new Point();
            point33.X = 32;
            point33.Y = -32;
            PointList30.Add(point33);
            Point point34;
            point34 = new Point();
            point34.X = -32;
            point34.Y = -32;
            PointList30.Add(point34);
            Point point35;
            point35 = new Point();
            point35.X = -32;
            point35.Y = 32;
            PointList30.Add(point35);
            PolygonSave29.Points = PointList30.ToArray();
            EmitterSave25.EmissionBoundary = PolygonSave29;
            // This is the third and last emitter, so the list is complete once this block is
            // added.
            EmitterSave25.Name = "blast_2";
            SpriteSave SpriteSave36 = new SpriteSave();
            SpriteSave36.FadeRate = 0;
            SpriteSave36.Name = @"";
            SpriteSave36.Texture = @"Content/EMX/ONC/lime";
            SpriteSave36.Animate = false;
            SpriteSave36.CurrentChain = -1;
            SpriteSave36.Ordered = true;
            SpriteSave36.Active = true;
            SpriteSave36.ConstantPixelSize = -1;
            SpriteSave36.Visible = true;
            SpriteSave36.FlipHorizontal = false;
            SpriteSave36.FlipVertical = false;
            EmitterSave25.ParticleBlueprint = SpriteSave36;
            EmitterSave25.RemovalEvent = "Fadeout";
            EmitterSave25.SecondFrequency = 1;
            EmitterSave25.NumberPerEmission = 1;
            EmitterSave25.TimedEmission = false;
            EmitterSave25.ParentVelocityChangesEmissionVelocity = true;
            EmitterSave25.AssetsRelativeToFile = false;
            EmitterSaveList.Add(EmitterSave25);
            
            
// End EmitterSave 2
            LoadedEmitterList.EmitterSaves = EmitterSaveList;
            // Records which content file these definitions stand for; Load reads nothing from this
            // path.
            LoadedEmitterList.SourceFileName = @"Content/EMX/ONC/energy_bullet_impact";
            
            // The caller receives a fresh model with both properties set, and the loader keeps no
            // state of its own.
            return LoadedEmitterList;
        }
    }
}
