/*
 * Builds an emitter list model entirely in code for a two-part particle effect and returns it. The
 * effect has a "spin" emitter and a "blast" emitter, both point sources of sprite particles with
 * additive blending. Every particle first grows, and three timed instructions at 0.3 seconds then
 * reverse its growth and make it fade quickly. The first emitter's list becomes the model's
 * EmitterSaves, and the second emitter is appended to that same list. The model also records a
 * source file name, and texture paths are written in the same directory as that name.
 */
using System;
using System.Collections.Generic;
using Evveria.AssetLoader.Prototype;
using FlatRedBall.Content.Particle;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Content.Instructions;
using FlatRedBall.Content.Polygon;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Content.Scene;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
    /// <summary>
    /// The loader holds no state, so each call to Load builds a fresh, independent model from the
    /// literal values below.
    /// </summary>
    public class Emitterzytron_shock_blast : EmitterListLoader
    {
        /// <summary>
        /// Builds the whole model in one pass and returns it without reading any file.
        /// </summary>
        protected override EmitterListModel Load()
        {
            EmitterListModel rModel = new EmitterListModel();
            // This list becomes the model's EmitterSaves at the assignment below, and later
            // emitters are added to it through the model.
            System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> item = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
            FlatRedBall.Content.Particle.EmitterSave item1 = new FlatRedBall.Content.Particle.EmitterSave();
            // A point emission source means every particle starts at the emitter's position rather
            // than somewhere inside an area.
            item1.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionsettingssave = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // With a radial range type, the radial velocity values decide particle speed, so the
            // zeroed X, Y and Z velocities below have no visible effect here.
            emissionsettingssave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Radial;
            emissionsettingssave.RadialVelocity = 0F;
            emissionsettingssave.RadialVelocityRange = 0F;
            emissionsettingssave.XVelocity = 0F;
            emissionsettingssave.YVelocity = 0F;
            emissionsettingssave.ZVelocity = 0F;
            emissionsettingssave.XVelocityRange = 0F;
            emissionsettingssave.YVelocityRange = 0F;
            emissionsettingssave.ZVelocityRange = 0F;
            emissionsettingssave.WedgeAngle = 0F;
            emissionsettingssave.WedgeSpread = 0F;
            emissionsettingssave.RotationX = 0F;
            emissionsettingssave.RotationXVelocity = 0F;
            // The value 6.28 is about 2π radians, so each spin particle gets a random starting X
            // rotation across a full turn. The blast emitter randomizes Z rotation over the same
            // span instead.
            emissionsettingssave.RotationXRange = 6.28F;
            emissionsettingssave.RotationXVelocityRange = 0F;
            emissionsettingssave.RotationY = 0F;
            emissionsettingssave.RotationYVelocity = 0F;
            emissionsettingssave.RotationYRange = 0F;
            emissionsettingssave.RotationYVelocityRange = 0F;
            emissionsettingssave.RotationZ = 0F;
            // The base Z spin of -10 is varied per particle by a range of 20, so spin particles do
            // not all turn at the same speed.
            emissionsettingssave.RotationZVelocity = -10F;
            emissionsettingssave.RotationZRange = 0F;
            emissionsettingssave.RotationZVelocityRange = 20F;
            emissionsettingssave.XAcceleration = 0F;
            emissionsettingssave.YAcceleration = 0F;
            emissionsettingssave.ZAcceleration = 0F;
            emissionsettingssave.XAccelerationRange = 0F;
            emissionsettingssave.YAccelerationRange = 0F;
            emissionsettingssave.ZAccelerationRange = 0F;
            emissionsettingssave.Drag = 0F;
            // Spin particles start tall and narrow, 4 wide and 20 high, and MatchScaleXToY is
            // false so the two axes stay independent.
            emissionsettingssave.ScaleX = 4F;
            emissionsettingssave.ScaleY = 20F;
            emissionsettingssave.ScaleXRange = 0F;
            emissionsettingssave.ScaleYRange = 0F;
            // Both axes grow until the instructions at 0.3 s replace these velocities. For
            // example, 4 + 30 × 0.3 = 13 for X and 20 + 50 × 0.3 = 35 for Y, which is the peak
            // size before shrinking starts.
            emissionsettingssave.ScaleXVelocity = 30F;
            emissionsettingssave.ScaleYVelocity = 50F;
            emissionsettingssave.ScaleXVelocityRange = 0F;
            emissionsettingssave.ScaleYVelocityRange = 0F;
            emissionsettingssave.MatchScaleXToY = false;
            emissionsettingssave.Fade = 155F;
            emissionsettingssave.TintRed = 0F;
            emissionsettingssave.TintGreen = 0F;
            emissionsettingssave.TintBlue = 0F;
            emissionsettingssave.FadeRate = -500F;
            emissionsettingssave.TintRedRate = 0F;
            emissionsettingssave.TintGreenRate = 0F;
            emissionsettingssave.TintBlueRate = 0F;
            // Additive blending brightens whatever lies behind the particle. The tint channels
            // stay at zero with no rates, so only the texture's own color is used.
            emissionsettingssave.BlendOperation = "ADD";
            emissionsettingssave.ColorOperation = "SelectArg1";
            emissionsettingssave.Animate = false;
            // These instructions are copied onto each emitted particle. Each one sets a named
            // float member of the sprite once its time is reached.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionblueprintlistsave = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> item2 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            FlatRedBall.Content.Instructions.InstructionSave item3 = new FlatRedBall.Content.Instructions.InstructionSave();
            item3.Type = "System.Single";
            item3.TargetName = "FlatRedBall.Sprite";
            item3.Member = "ScaleYVelocity";
            // After 0.3 s, Y shrinks at 100 per second from its peak of about 35, so it reaches
            // zero roughly 0.35 s later.
            item3.ValueAsFloat = -100F;
            // This double is the single-precision value 0.3f widened to double, so in practice the
            // time is 0.3 seconds.
            item3.Time = 0.30000001192092896D;
            item2.Add(item3);
            FlatRedBall.Content.Instructions.InstructionSave item4 = new FlatRedBall.Content.Instructions.InstructionSave();
            item4.Type = "System.Single";
            item4.TargetName = "FlatRedBall.Sprite";
            item4.Member = "ScaleXVelocity";
            // X shrinks at the same rate from its peak of about 13, so it reaches zero roughly
            // 0.13 s after the switch, well before Y does.
            item4.ValueAsFloat = -100F;
            item4.Time = 0.30000001192092896D;
            item2.Add(item4);
            FlatRedBall.Content.Instructions.InstructionSave item5 = new FlatRedBall.Content.Instructions.InstructionSave();
            item5.Type = "System.Single";
            item5.TargetName = "FlatRedBall.Sprite";
            item5.Member = "AlphaRate";
            // A steep negative alpha rate starting at 0.3 s makes the particle vanish almost at
            // once, alongside the shrinking.
            item5.ValueAsFloat = -1000F;
            item5.Time = 0.30000001192092896D;
            item2.Add(item5);
            instructionblueprintlistsave.Instructions = item2;
            // The instruction list must be attached before the settings are stored on the emitter,
            // so that the emitter carries its timed changes.
            emissionsettingssave.Instructions = instructionblueprintlistsave;
            item1.EmissionSettings = emissionsettingssave;
            item1.BoundedEmission = false;
            // A 64 by 64 square centered on the emitter is stored as the emission boundary.
            // BoundedEmission is false above, and AreaEmissionType is Point.
            FlatRedBall.Content.Polygon.PolygonSave polygonsave = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> item6 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point item7 = new FlatRedBall.Math.Geometry.Point();
            item7.X = -32D;
            item7.Y = 32D;
            item6.Add(item7);
            FlatRedBall.Math.Geometry.Point item8 = new FlatRedBall.Math.Geometry.Point();
            item8.X = 32D;
            item8.Y = 32D;
            item6.Add(item8);
            FlatRedBall.Math.Geometry.Point item9 = new FlatRedBall.Math.Geometry.Point();
            item9.X = 32D;
            item9.Y = -32D;
            item6.Add(item9);
            FlatRedBall.Math.Geometry.Point item10 = new FlatRedBall.Math.Geometry.Point();
            item10.X = -32D;
            item10.Y = -32D;
            item6.Add(item10);
            FlatRedBall.Math.Geometry.Point item11 = new FlatRedBall.Math.Geometry.Point();
            item11.X = -32D;
            item11.Y = 32D;
            // The first corner is repeated at the end so the polygon's point list forms a closed
            // outline of five points.
            item6.Add(item11);
            polygonsave.Points = item6.ToArray();
            item1.EmissionBoundary = polygonsave;
            // Names tell the two emitters apart inside the returned list. This one is first in
            // EmitterSaves.
            item1.Name = "spin";
            FlatRedBall.Content.Scene.SpriteSave spritesave = new FlatRedBall.Content.Scene.SpriteSave();
            spritesave.FadeRate = 0F;
            spritesave.Name = "";
            // The texture path shares the "Content/EMX/ONC" directory with SourceFileName set at
            // the end.
            spritesave.Texture = "Content/EMX/ONC/electric_spike_03_offset";
            spritesave.Animate = false;
            spritesave.Ordered = true;
            spritesave.Active = true;
            spritesave.ConstantPixelSize = -1F;
            spritesave.Visible = true;
            spritesave.FlipHorizontal = false;
            spritesave.FlipVertical = false;
            item1.ParticleBlueprint = spritesave;
            // With "Fadeout" as the removal event, particles are meant to be removed once they
            // fade, which ties their lifetime to the alpha instructions.
            item1.RemovalEvent = "Fadeout";
            item1.SecondFrequency = 1F;
            // Each emission of this emitter releases 20 spin particles, against 3 from the blast
            // emitter.
            item1.NumberPerEmission = 20;
            item1.TimedEmission = false;
            item1.ParentVelocityChangesEmissionVelocity = true;
            item1.AssetsRelativeToFile = false;
            item.Add(item1);
            // From this point the model and the local list are the same object. The later call
            // that adds the blast emitter depends on this assignment having run first, or
            // EmitterSaves would have no list to add to.
            rModel.EmitterSaves = item;
            FlatRedBall.Content.Particle.EmitterSave item12 = new FlatRedBall.Content.Particle.EmitterSave();
            item12.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionsettingssave1 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionsettingssave1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Radial;
            // A radial velocity of 1 makes blast particles drift slowly outward, while spin
            // particles have a radial velocity of 0 and stay in place.
            emissionsettingssave1.RadialVelocity = 1F;
            emissionsettingssave1.RadialVelocityRange = 0F;
            emissionsettingssave1.XVelocity = 0F;
            emissionsettingssave1.YVelocity = 0F;
            emissionsettingssave1.ZVelocity = 0F;
            emissionsettingssave1.XVelocityRange = 0F;
            emissionsettingssave1.YVelocityRange = 0F;
            emissionsettingssave1.ZVelocityRange = 0F;
            emissionsettingssave1.WedgeAngle = 0F;
            emissionsettingssave1.WedgeSpread = 0F;
            emissionsettingssave1.RotationX = 0F;
            emissionsettingssave1.RotationXVelocity = 0F;
            emissionsettingssave1.RotationXRange = 0F;
            emissionsettingssave1.RotationXVelocityRange = 0F;
            emissionsettingssave1.RotationY = 0F;
            emissionsettingssave1.RotationYVelocity = 0F;
            emissionsettingssave1.RotationYRange = 0F;
            emissionsettingssave1.RotationYVelocityRange = 0F;
            emissionsettingssave1.RotationZ = 0F;
            emissionsettingssave1.RotationZVelocity = -10F;
            // Here Z rotation gets the full-turn random range, so each blast sprite starts facing
            // a random direction in the view plane.
            emissionsettingssave1.RotationZRange = 6.28F;
            emissionsettingssave1.RotationZVelocityRange = 20F;
            emissionsettingssave1.XAcceleration = 0F;
            emissionsettingssave1.YAcceleration = 0F;
            emissionsettingssave1.ZAcceleration = 0F;
            emissionsettingssave1.XAccelerationRange = 0F;
            emissionsettingssave1.YAccelerationRange = 0F;
            emissionsettingssave1.ZAccelerationRange = 0F;
            emissionsettingssave1.Drag = 0F;
            // Blast particles start square, 10 by 10, and grow evenly at 20 per second. That gives
            // 10 + 20 × 0.3 = 16 when the instructions switch the growth to -20, which takes them
            // to zero about 0.8 s later.
            emissionsettingssave1.ScaleX = 10F;
            emissionsettingssave1.ScaleY = 10F;
            emissionsettingssave1.ScaleXRange = 0F;
            emissionsettingssave1.ScaleYRange = 0F;
            emissionsettingssave1.ScaleXVelocity = 20F;
            emissionsettingssave1.ScaleYVelocity = 20F;
            emissionsettingssave1.ScaleXVelocityRange = 0F;
            emissionsettingssave1.ScaleYVelocityRange = 0F;
            emissionsettingssave1.MatchScaleXToY = false;
            // The starting fade and fade rate differ from the spin emitter's values of 155 and
            // -500.
            emissionsettingssave1.Fade = 205F;
            emissionsettingssave1.TintRed = 0F;
            emissionsettingssave1.TintGreen = 0F;
            emissionsettingssave1.TintBlue = 0F;
            emissionsettingssave1.FadeRate = -300F;
            emissionsettingssave1.TintRedRate = 0F;
            emissionsettingssave1.TintGreenRate = 0F;
            emissionsettingssave1.TintBlueRate = 0F;
            emissionsettingssave1.BlendOperation = "ADD";
            emissionsettingssave1.ColorOperation = "SelectArg1";
            emissionsettingssave1.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionblueprintlistsave1 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> item13 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            FlatRedBall.Content.Instructions.InstructionSave item14 = new FlatRedBall.Content.Instructions.InstructionSave();
            item14.Type = "System.Single";
            item14.TargetName = "FlatRedBall.Sprite";
            item14.Member = "ScaleYVelocity";
            // These instructions have the same structure and timing as the spin emitter's, but
            // with a gentler shrink of -20 instead of -100.
            item14.ValueAsFloat = -20F;
            item14.Time = 0.30000001192092896D;
            item13.Add(item14);
            FlatRedBall.Content.Instructions.InstructionSave item15 = new FlatRedBall.Content.Instructions.InstructionSave();
            item15.Type = "System.Single";
            item15.TargetName = "FlatRedBall.Sprite";
            item15.Member = "ScaleXVelocity";
            item15.ValueAsFloat = -20F;
            item15.Time = 0.30000001192092896D;
            item13.Add(item15);
            FlatRedBall.Content.Instructions.InstructionSave item16 = new FlatRedBall.Content.Instructions.InstructionSave();
            item16.Type = "System.Single";
            item16.TargetName = "FlatRedBall.Sprite";
            item16.Member = "AlphaRate";
            // The alpha drop matches the spin emitter's, so both layers fade out at the same
            // moment.
            item16.ValueAsFloat = -1000F;
            item16.Time = 0.30000001192092896D;
            item13.Add(item16);
            instructionblueprintlistsave1.Instructions = item13;
            emissionsettingssave1.Instructions = instructionblueprintlistsave1;
            item12.EmissionSettings = emissionsettingssave1;
            item12.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave polygonsave1 = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> item17 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point item18 = new FlatRedBall.Math.Geometry.Point();
            item18.X = -32D;
            item18.Y = 32D;
            item17.Add(item18);
            FlatRedBall.Math.Geometry.Point item19 = new FlatRedBall.Math.Geometry.Point();
            item19.X = 32D;
            item19.Y = 32D;
            item17.Add(item19);
            FlatRedBall.Math.Geometry.Point item20 = new FlatRedBall.Math.Geometry.Point();
            item20.X = 32D;
            item20.Y = -32D;
            item17.Add(item20);
            FlatRedBall.Math.Geometry.Point item21 = new FlatRedBall.Math.Geometry.Point();
            item21.X = -32D;
            item21.Y = -32D;
            item17.Add(item21);
            FlatRedBall.Math.Geometry.Point item22 = new FlatRedBall.Math.Geometry.Point();
            item22.X = -32D;
            item22.Y = 32D;
            item17.Add(item22);
            // This boundary is an independent copy with the same closed square as the spin
            // emitter's, not a shared object.
            polygonsave1.Points = item17.ToArray();
            item12.EmissionBoundary = polygonsave1;
            item12.Name = "blast";
            FlatRedBall.Content.Scene.SpriteSave spritesave1 = new FlatRedBall.Content.Scene.SpriteSave();
            spritesave1.FadeRate = 0F;
            spritesave1.Name = "";
            // The blast emitter uses a separate texture from the same content directory.
            spritesave1.Texture = "Content/EMX/ONC/electric_node";
            spritesave1.Animate = false;
            spritesave1.Ordered = true;
            spritesave1.Active = true;
            spritesave1.ConstantPixelSize = -1F;
            spritesave1.Visible = true;
            spritesave1.FlipHorizontal = false;
            spritesave1.FlipVertical = false;
            item12.ParticleBlueprint = spritesave1;
            item12.RemovalEvent = "Fadeout";
            item12.SecondFrequency = 1F;
            // Only three blast particles are released per emission, so this layer is sparse
            // compared with the 20 spin particles.
            item12.NumberPerEmission = 3;
            item12.TimedEmission = false;
            item12.ParentVelocityChangesEmissionVelocity = true;
            item12.AssetsRelativeToFile = false;
            // The blast emitter is appended after the spin emitter, so list order is spin then
            // blast.
            rModel.EmitterSaves.Add(item12);
            // This name is recorded on the model. It uses the same directory prefix as both
            // texture paths.
            rModel.SourceFileName = "Content/EMX/ONC/zytron_shock_blast";
            return rModel;
        }
    }
}
