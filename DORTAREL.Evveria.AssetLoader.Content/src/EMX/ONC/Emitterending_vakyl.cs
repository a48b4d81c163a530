/*
 * Builds a particle effect description entirely in code: a FlatRedBall emitter list with four
 * emitters whose values are all fixed literals, with nothing read from disk. Every emitter is
 * assembled the same way. An EmitterSave gets position and timing, an EmissionSettingsSave gets
 * velocity, scale, fade, tint and blend values plus an empty instruction list, and a square
 * boundary polygon and a sprite blueprint naming the texture are attached. The first emitter's
 * list becomes the model's EmitterSaves, and the other three are appended to that same list. The
 * resulting order is laser, outer glow, then the two suit glows, and each call to Load returns a
 * new model.
 */
using System;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
    /// <summary>
    /// Overrides only Load, so any caching or lookup of the returned model is left to the
    /// EmitterListLoader base class.
    /// </summary>
    public class Emitterending_vakyl : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        /// <summary>
        /// Allocates a new model and new child objects on every call, so callers may change the
        /// returned data without affecting later loads.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            global::Evveria.AssetLoader.Prototype.EmitterListModel output = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            // This list becomes output.EmitterSaves at the assignment after the first emitter, and
            // later emitters are added through that property, so the assignment must stay before
            // the first output.EmitterSaves.Add or that call would act on whatever the model held
            // before.
            System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> item0 = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
            FlatRedBall.Content.Particle.EmitterSave item1 = new FlatRedBall.Content.Particle.EmitterSave();
            // The emitter position here is repeated on its boundary polygon below; editing one
            // without the other moves the boundary away from the emitter.
            item1.X = -43.000004F;
            item1.Y = -60F;
            // Only this emitter sets ScaleX and ScaleY on the EmitterSave, pairing them with the
            // Rectangle area type; the three Point emitters leave emitter scale at its default.
            item1.ScaleX = 3F;
            item1.ScaleY = 8F;
            // Area type, blend and color operations, and removal events are plain strings, so a
            // misspelled value compiles and any failure only shows up where the strings are
            // interpreted.
            item1.AreaEmissionType = "Rectangle";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave item2 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Both the wedge values and the per-axis velocities with their ranges are filled in;
            // which set applies is decided by this range type when particles are created, not by
            // anything in this method.
            item2.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
            item2.RadialVelocity = 5F;
            item2.RadialVelocityRange = 0F;
            item2.XVelocity = -1F;
            item2.YVelocity = -1F;
            item2.ZVelocity = -1F;
            item2.XVelocityRange = 2F;
            item2.YVelocityRange = 2F;
            item2.ZVelocityRange = 2F;
            // 3.141593 is π rounded to float precision, used for both angle and spread here, while
            // the other three emitters use an angle of 0 and a spread of 0.7853982, which is π/4.
            item2.WedgeAngle = 3.141593F;
            item2.WedgeSpread = 3.141593F;
            item2.RotationX = 0F;
            item2.RotationXVelocity = 0F;
            item2.RotationXRange = 0F;
            item2.RotationXVelocityRange = 0F;
            item2.RotationY = 0F;
            item2.RotationYVelocity = 0F;
            item2.RotationYRange = 0F;
            item2.RotationYVelocityRange = 0F;
            item2.RotationZ = 0F;
            item2.RotationZVelocity = 0F;
            item2.RotationZRange = 0F;
            item2.RotationZVelocityRange = 0F;
            item2.XAcceleration = 0F;
            item2.YAcceleration = 0F;
            item2.ZAcceleration = 0F;
            item2.XAccelerationRange = 0F;
            item2.YAccelerationRange = 0F;
            item2.ZAccelerationRange = 0F;
            item2.Drag = 0F;
            item2.ScaleX = 5F;
            item2.ScaleY = 5F;
            item2.ScaleXRange = 0F;
            item2.ScaleYRange = 0F;
            item2.ScaleXVelocity = 0F;
            item2.ScaleYVelocity = 0F;
            item2.ScaleXVelocityRange = 0F;
            item2.ScaleYVelocityRange = 0F;
            item2.MatchScaleXToY = false;
            // Starts Fade at 0 and gives it a rate of -255, the only negative fade rate in the
            // file; the suit glows use +255 instead.
            item2.Fade = 0F;
            // Full 255 tint on each channel is combined using the Add color operation, unlike the
            // SelectArg1 used by the other three emitters with zero tint.
            item2.TintRed = 255F;
            item2.TintGreen = 255F;
            item2.TintBlue = 255F;
            item2.FadeRate = -255F;
            item2.TintRedRate = 0F;
            item2.TintGreenRate = 0F;
            item2.TintBlueRate = 0F;
            item2.BlendOperation = "REGULAR";
            item2.ColorOperation = "Add";
            item2.Animate = false;
            // Each emitter receives its own empty instruction container and list rather than a
            // shared one, so adding instructions to one emitter leaves the others unchanged.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave item3 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> item4 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            item3.Instructions = item4;
            item2.Instructions = item3;
            item1.EmissionSettings = item2;
            // Emission is not bounded, yet a boundary polygon is still built and attached below,
            // so switching this flag on needs no other change to take effect.
            item1.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave item5 = new FlatRedBall.Content.Polygon.PolygonSave();
            item5.X = -43.000004F;
            item5.Y = -60F;
            // Five points trace a closed square: corners at ±32 around the polygon position give
            // 64 by 64, and the fifth point repeats the first, (-32, 32), to close the outline.
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> item6 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point item7;
            // Point is a value type here, as default() followed by field assignment shows, so each
            // Add below stores a copy and the separate locals are not needed for correctness.
            item7 = default(FlatRedBall.Math.Geometry.Point);
            item7.X = -32D;
            item7.Y = 32D;
            item6.Add(item7);
            FlatRedBall.Math.Geometry.Point item8;
            item8 = default(FlatRedBall.Math.Geometry.Point);
            item8.X = 32D;
            item8.Y = 32D;
            item6.Add(item8);
            FlatRedBall.Math.Geometry.Point item9;
            item9 = default(FlatRedBall.Math.Geometry.Point);
            item9.X = 32D;
            item9.Y = -32D;
            item6.Add(item9);
            FlatRedBall.Math.Geometry.Point item10;
            item10 = default(FlatRedBall.Math.Geometry.Point);
            item10.X = -32D;
            item10.Y = -32D;
            item6.Add(item10);
            FlatRedBall.Math.Geometry.Point item11;
            item11 = default(FlatRedBall.Math.Geometry.Point);
            item11.X = -32D;
            item11.Y = 32D;
            item6.Add(item11);
            // ToArray copies the list into a new array, so the polygon does not hold on to the
            // temporary list.
            item5.Points = item6.ToArray();
            item1.EmissionBoundary = item5;
            // Each emitter is given a distinct name, which is the only way to tell the four apart
            // other than their index in EmitterSaves.
            item1.Name = "vakyl_laser";
            FlatRedBall.Content.Scene.SpriteSave item12 = new FlatRedBall.Content.Scene.SpriteSave();
            item12.FadeRate = 0F;
            // Leaving the particle name empty means individual particles are not named; they are
            // told apart only by the emitter that spawns them.
            item12.Name = "";
            // The texture path has no extension, and since AssetsRelativeToFile is false below, it
            // is meant to be used as written and not resolved against SourceFileName.
            item12.Texture = "Content/EMX/ONC/lightradius";
            item12.Animate = false;
            // CurrentChain of -1 selects no animation chain, which agrees with Animate being false
            // on both the sprite and the emission settings.
            item12.CurrentChain = -1;
            item12.Ordered = true;
            item12.Active = true;
            item12.Visible = true;
            item12.FlipHorizontal = false;
            item12.FlipVertical = false;
            item1.ParticleBlueprint = item12;
            // With a 0.1 second frequency and 5 per emission, this emitter spawns 50 particles per
            // second; with Timed removal after 1 second, about 50 are alive at once.
            item1.RemovalEvent = "Timed";
            item1.SecondFrequency = 0.1F;
            item1.NumberPerEmission = 5;
            item1.TimedEmission = true;
            item1.ParentVelocityChangesEmissionVelocity = true;
            item1.AssetsRelativeToFile = false;
            item1.SecondsLasting = 1F;
            item0.Add(item1);
            // From here on, output.EmitterSaves and item0 are the same list, so the later emitters
            // are appended in the order they appear in the code.
            output.EmitterSaves = item0;
            FlatRedBall.Content.Particle.EmitterSave item13 = new FlatRedBall.Content.Particle.EmitterSave();
            item13.X = -43.000004F;
            item13.Y = -60F;
            // The outer glow shares the laser's position and texture but emits from a single point
            // with much larger particles and zero tint.
            item13.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave item14 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            item14.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
            item14.RadialVelocity = 5F;
            item14.RadialVelocityRange = 0F;
            item14.XVelocity = -1F;
            item14.YVelocity = -1F;
            item14.ZVelocity = -1F;
            item14.XVelocityRange = 2F;
            item14.YVelocityRange = 2F;
            item14.ZVelocityRange = 2F;
            item14.WedgeAngle = 0F;
            item14.WedgeSpread = 0.7853982F;
            item14.RotationX = 0F;
            item14.RotationXVelocity = 0F;
            item14.RotationXRange = 0F;
            item14.RotationXVelocityRange = 0F;
            item14.RotationY = 0F;
            item14.RotationYVelocity = 0F;
            item14.RotationYRange = 0F;
            item14.RotationYVelocityRange = 0F;
            item14.RotationZ = 0F;
            item14.RotationZVelocity = 0F;
            item14.RotationZRange = 0F;
            item14.RotationZVelocityRange = 0F;
            item14.XAcceleration = 0F;
            item14.YAcceleration = 0F;
            item14.ZAcceleration = 0F;
            item14.XAccelerationRange = 0F;
            item14.YAccelerationRange = 0F;
            item14.ZAccelerationRange = 0F;
            item14.Drag = 0F;
            // Particle scale of 50 against the laser's 5 makes these particles ten times as large
            // on each axis.
            item14.ScaleX = 50F;
            item14.ScaleY = 50F;
            item14.ScaleXRange = 0F;
            item14.ScaleYRange = 0F;
            item14.ScaleXVelocity = 0F;
            item14.ScaleYVelocity = 0F;
            item14.ScaleXVelocityRange = 0F;
            item14.ScaleYVelocityRange = 0F;
            item14.MatchScaleXToY = false;
            // Starts Fade at 205 with a rate of 0, so under this emitter's Timed removal the value
            // stays at 205 for the whole second a particle lives.
            item14.Fade = 205F;
            item14.TintRed = 0F;
            item14.TintGreen = 0F;
            item14.TintBlue = 0F;
            item14.FadeRate = 0F;
            item14.TintRedRate = 0F;
            item14.TintGreenRate = 0F;
            item14.TintBlueRate = 0F;
            item14.BlendOperation = "REGULAR";
            // SelectArg1 paired with zero tint differs from the laser's Add with full tint, the
            // main color difference between the two emitters sharing this spot.
            item14.ColorOperation = "SelectArg1";
            item14.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave item15 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> item16 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            item15.Instructions = item16;
            item14.Instructions = item15;
            item13.EmissionSettings = item14;
            item13.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave item17 = new FlatRedBall.Content.Polygon.PolygonSave();
            item17.X = -43.000004F;
            item17.Y = -60F;
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> item18 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point item19;
            item19 = default(FlatRedBall.Math.Geometry.Point);
            item19.X = -32D;
            item19.Y = 32D;
            item18.Add(item19);
            FlatRedBall.Math.Geometry.Point item20;
            item20 = default(FlatRedBall.Math.Geometry.Point);
            item20.X = 32D;
            item20.Y = 32D;
            item18.Add(item20);
            FlatRedBall.Math.Geometry.Point item21;
            item21 = default(FlatRedBall.Math.Geometry.Point);
            item21.X = 32D;
            item21.Y = -32D;
            item18.Add(item21);
            FlatRedBall.Math.Geometry.Point item22;
            item22 = default(FlatRedBall.Math.Geometry.Point);
            item22.X = -32D;
            item22.Y = -32D;
            item18.Add(item22);
            FlatRedBall.Math.Geometry.Point item23;
            item23 = default(FlatRedBall.Math.Geometry.Point);
            item23.X = -32D;
            item23.Y = 32D;
            item18.Add(item23);
            item17.Points = item18.ToArray();
            item13.EmissionBoundary = item17;
            item13.Name = "vakyl_laser_outerglow";
            FlatRedBall.Content.Scene.SpriteSave item24 = new FlatRedBall.Content.Scene.SpriteSave();
            item24.FadeRate = 0F;
            item24.Name = "";
            item24.Texture = "Content/EMX/ONC/lightradius";
            item24.Animate = false;
            item24.CurrentChain = -1;
            item24.Ordered = true;
            item24.Active = true;
            item24.Visible = true;
            item24.FlipHorizontal = false;
            item24.FlipVertical = false;
            item13.ParticleBlueprint = item24;
            item13.RemovalEvent = "Timed";
            item13.SecondFrequency = 0.1F;
            // With 2 particles every 0.1 seconds this emitter spawns 20 per second, and with 1
            // second lifetimes about 20 are alive at once.
            item13.NumberPerEmission = 2;
            item13.TimedEmission = true;
            item13.ParentVelocityChangesEmissionVelocity = true;
            item13.AssetsRelativeToFile = false;
            item13.SecondsLasting = 1F;
            // Appends to the list assigned from item0 earlier; this relies on EmitterSaves already
            // being set, and it is.
            output.EmitterSaves.Add(item13);
            FlatRedBall.Content.Particle.EmitterSave item25 = new FlatRedBall.Content.Particle.EmitterSave();
            // Suit glow sits at (27, -78), away from the laser pair at (-43.000004, -60); its
            // boundary polygon below repeats this position.
            item25.X = 27F;
            item25.Y = -78F;
            item25.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave item26 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            item26.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
            // Radial velocity is 0 for both suit glows, unlike the 5 used by the laser pair.
            item26.RadialVelocity = 0F;
            item26.RadialVelocityRange = 0F;
            item26.XVelocity = -1F;
            item26.YVelocity = -1F;
            item26.ZVelocity = -1F;
            item26.XVelocityRange = 2F;
            item26.YVelocityRange = 2F;
            item26.ZVelocityRange = 2F;
            item26.WedgeAngle = 0F;
            item26.WedgeSpread = 0.7853982F;
            item26.RotationX = 0F;
            item26.RotationXVelocity = 0F;
            item26.RotationXRange = 0F;
            item26.RotationXVelocityRange = 0F;
            item26.RotationY = 0F;
            item26.RotationYVelocity = 0F;
            item26.RotationYRange = 0F;
            item26.RotationYVelocityRange = 0F;
            item26.RotationZ = 0F;
            item26.RotationZVelocity = 0F;
            item26.RotationZRange = 0F;
            item26.RotationZVelocityRange = 0F;
            item26.XAcceleration = 0F;
            item26.YAcceleration = 0F;
            item26.ZAcceleration = 0F;
            item26.XAccelerationRange = 0F;
            item26.YAccelerationRange = 0F;
            item26.ZAccelerationRange = 0F;
            item26.Drag = 0F;
            item26.ScaleX = 2F;
            item26.ScaleY = 2F;
            item26.ScaleXRange = 0F;
            item26.ScaleYRange = 0F;
            item26.ScaleXVelocity = 0F;
            item26.ScaleYVelocity = 0F;
            item26.ScaleXVelocityRange = 0F;
            item26.ScaleYVelocityRange = 0F;
            item26.MatchScaleXToY = false;
            item26.Fade = 0F;
            item26.TintRed = 0F;
            item26.TintGreen = 0F;
            item26.TintBlue = 0F;
            // A fade rate of 255 carries Fade from its start of 0 to 255 in one second, which
            // lines up with the Fadeout removal event set below.
            item26.FadeRate = 255F;
            item26.TintRedRate = 0F;
            item26.TintGreenRate = 0F;
            item26.TintBlueRate = 0F;
            // ADD blending is used only by the two suit glows; the laser and outer glow use
            // REGULAR.
            item26.BlendOperation = "ADD";
            item26.ColorOperation = "SelectArg1";
            item26.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave item27 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> item28 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            item27.Instructions = item28;
            item26.Instructions = item27;
            item25.EmissionSettings = item26;
            item25.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave item29 = new FlatRedBall.Content.Polygon.PolygonSave();
            item29.X = 27F;
            item29.Y = -78F;
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> item30 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point item31;
            item31 = default(FlatRedBall.Math.Geometry.Point);
            item31.X = -32D;
            item31.Y = 32D;
            item30.Add(item31);
            FlatRedBall.Math.Geometry.Point item32;
            item32 = default(FlatRedBall.Math.Geometry.Point);
            item32.X = 32D;
            item32.Y = 32D;
            item30.Add(item32);
            FlatRedBall.Math.Geometry.Point item33;
            item33 = default(FlatRedBall.Math.Geometry.Point);
            item33.X = 32D;
            item33.Y = -32D;
            item30.Add(item33);
            FlatRedBall.Math.Geometry.Point item34;
            item34 = default(FlatRedBall.Math.Geometry.Point);
            item34.X = -32D;
            item34.Y = -32D;
            item30.Add(item34);
            FlatRedBall.Math.Geometry.Point item35;
            item35 = default(FlatRedBall.Math.Geometry.Point);
            item35.X = -32D;
            item35.Y = 32D;
            item30.Add(item35);
            item29.Points = item30.ToArray();
            item25.EmissionBoundary = item29;
            item25.Name = "suit_glow";
            FlatRedBall.Content.Scene.SpriteSave item36 = new FlatRedBall.Content.Scene.SpriteSave();
            item36.FadeRate = 0F;
            item36.Name = "";
            item36.Texture = "Content/EMX/ONC/lightradius";
            item36.Animate = false;
            item36.CurrentChain = -1;
            item36.Ordered = true;
            item36.Active = true;
            item36.Visible = true;
            item36.FlipHorizontal = false;
            item36.FlipVertical = false;
            item25.ParticleBlueprint = item36;
            // Removal here is Fadeout, not Timed, so how long a particle lives depends on the fade
            // reaching its limit and not only on SecondsLasting.
            item25.RemovalEvent = "Fadeout";
            // One particle every 2 seconds gives 0.5 particles per second, far fewer than the 50
            // and 20 per second of the first two emitters.
            item25.SecondFrequency = 2F;
            item25.NumberPerEmission = 1;
            item25.TimedEmission = true;
            item25.ParentVelocityChangesEmissionVelocity = true;
            item25.AssetsRelativeToFile = false;
            item25.SecondsLasting = 1F;
            output.EmitterSaves.Add(item25);
            FlatRedBall.Content.Particle.EmitterSave item37 = new FlatRedBall.Content.Particle.EmitterSave();
            // The second suit glow repeats the first one's settings exactly and differs only in
            // position, (13, -85), and in its name.
            item37.X = 13F;
            item37.Y = -85F;
            item37.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave item38 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            item38.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
            item38.RadialVelocity = 0F;
            item38.RadialVelocityRange = 0F;
            item38.XVelocity = -1F;
            item38.YVelocity = -1F;
            item38.ZVelocity = -1F;
            item38.XVelocityRange = 2F;
            item38.YVelocityRange = 2F;
            item38.ZVelocityRange = 2F;
            item38.WedgeAngle = 0F;
            item38.WedgeSpread = 0.7853982F;
            item38.RotationX = 0F;
            item38.RotationXVelocity = 0F;
            item38.RotationXRange = 0F;
            item38.RotationXVelocityRange = 0F;
            item38.RotationY = 0F;
            item38.RotationYVelocity = 0F;
            item38.RotationYRange = 0F;
            item38.RotationYVelocityRange = 0F;
            item38.RotationZ = 0F;
            item38.RotationZVelocity = 0F;
            item38.RotationZRange = 0F;
            item38.RotationZVelocityRange = 0F;
            item38.XAcceleration = 0F;
            item38.YAcceleration = 0F;
            item38.ZAcceleration = 0F;
            item38.XAccelerationRange = 0F;
            item38.YAccelerationRange = 0F;
            item38.ZAccelerationRange = 0F;
            item38.Drag = 0F;
            item38.ScaleX = 2F;
            item38.ScaleY = 2F;
            item38.ScaleXRange = 0F;
            item38.ScaleYRange = 0F;
            item38.ScaleXVelocity = 0F;
            item38.ScaleYVelocity = 0F;
            item38.ScaleXVelocityRange = 0F;
            item38.ScaleYVelocityRange = 0F;
            item38.MatchScaleXToY = false;
            item38.Fade = 0F;
            item38.TintRed = 0F;
            item38.TintGreen = 0F;
            item38.TintBlue = 0F;
            item38.FadeRate = 255F;
            item38.TintRedRate = 0F;
            item38.TintGreenRate = 0F;
            item38.TintBlueRate = 0F;
            item38.BlendOperation = "ADD";
            item38.ColorOperation = "SelectArg1";
            item38.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave item39 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> item40 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            item39.Instructions = item40;
            item38.Instructions = item39;
            item37.EmissionSettings = item38;
            item37.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave item41 = new FlatRedBall.Content.Polygon.PolygonSave();
            item41.X = 13F;
            item41.Y = -85F;
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> item42 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point item43;
            item43 = default(FlatRedBall.Math.Geometry.Point);
            item43.X = -32D;
            item43.Y = 32D;
            item42.Add(item43);
            FlatRedBall.Math.Geometry.Point item44;
            item44 = default(FlatRedBall.Math.Geometry.Point);
            item44.X = 32D;
            item44.Y = 32D;
            item42.Add(item44);
            FlatRedBall.Math.Geometry.Point item45;
            item45 = default(FlatRedBall.Math.Geometry.Point);
            item45.X = 32D;
            item45.Y = -32D;
            item42.Add(item45);
            FlatRedBall.Math.Geometry.Point item46;
            item46 = default(FlatRedBall.Math.Geometry.Point);
            item46.X = -32D;
            item46.Y = -32D;
            item42.Add(item46);
            FlatRedBall.Math.Geometry.Point item47;
            item47 = default(FlatRedBall.Math.Geometry.Point);
            item47.X = -32D;
            item47.Y = 32D;
            item42.Add(item47);
            item41.Points = item42.ToArray();
            item37.EmissionBoundary = item41;
            item37.Name = "suit_glow2";
            FlatRedBall.Content.Scene.SpriteSave item48 = new FlatRedBall.Content.Scene.SpriteSave();
            item48.FadeRate = 0F;
            item48.Name = "";
            item48.Texture = "Content/EMX/ONC/lightradius";
            item48.Animate = false;
            item48.CurrentChain = -1;
            item48.Ordered = true;
            item48.Active = true;
            item48.Visible = true;
            item48.FlipHorizontal = false;
            item48.FlipVertical = false;
            item37.ParticleBlueprint = item48;
            item37.RemovalEvent = "Fadeout";
            item37.SecondFrequency = 2F;
            item37.NumberPerEmission = 1;
            item37.TimedEmission = true;
            item37.ParentVelocityChangesEmissionVelocity = true;
            item37.AssetsRelativeToFile = false;
            item37.SecondsLasting = 1F;
            // This last Add makes four entries in EmitterSaves, in the order laser, outer glow,
            // suit_glow, suit_glow2.
            output.EmitterSaves.Add(item37);
            // Records the source path, extension-free like the texture paths, on the model; it is
            // set last, after all emitters are in place.
            output.SourceFileName = "Content/EMX/ONC/ending_vakyl";
            return output;
        }
    }
}
