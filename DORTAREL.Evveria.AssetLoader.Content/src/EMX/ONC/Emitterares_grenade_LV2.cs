/*
 * Builds a particle effect description in memory as ten FlatRedBall emitter records and returns it
 * through an override of the loader base's Load method. Load creates an empty model and fills a
 * list of EmitterSave objects, one brace block per emitter. It then attaches that list to the
 * model, stamps the model with a source path and returns it. The first emitter, impact, stands
 * apart; the other nine form three trios at X 40, 16 and 60, each with a boom, a smoke and a blast
 * emitter whose sizes, speeds and fade rates vary slightly. Each call constructs a new model, list
 * and emitter objects, so no state carries from one call to the next.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework;
using FlatRedBall;
using FlatRedBall.Graphics;
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Input;
using FlatRedBall.Math;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Content.Particle;
using FlatRedBall.Content.Scene;
using FlatRedBall.Content.Polygon;
using FlatRedBall.Content.Instructions;
using FlatRedBall.Content;
using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
    /// <summary>
    /// Supplies one fixed emitter list by overriding Load from EmitterListLoader. The class
    /// declares no fields, so everything it returns is rebuilt inside Load on every call. Changing
    /// the effect means editing the object initializers below. Each texture path is written out
    /// from the Content folder down, which matches AssetsRelativeToFile being false on all ten
    /// records; a path written relative to a file would not match that setting. The Name strings
    /// impact, boom_1 through boom_3, smoke_1 through smoke_3 and blast_1 through blast_3 are all
    /// distinct.
    /// </summary>
    public class Emitterares_grenade_LV2 : EmitterListLoader
    {
        /// <summary>
        /// Returns a model whose EmitterSaves list holds the ten records in the order they are
        /// added: impact, boom_1, smoke_1, blast_1, boom_2, smoke_2, blast_2, boom_3, smoke_3,
        /// blast_3. Nothing is read from disk or passed in, and there is no branch, loop or failure
        /// path, so every call yields equal content in new objects. Because the method is
        /// protected, only this class and types derived from EmitterListLoader can call it.
        /// </summary>
        protected override EmitterListModel Load()
        {
            // The model gets its list and its source name only at the end, after every emitter
            // block has run, so until the final assignments it holds none of the data built here.
            var loaded = new EmitterListModel();
            // Collects the emitter records. Each brace block below declares its own local named
            // item, which C# allows because sibling blocks are separate scopes, and appends it
            // here. Append order sets list order, so inserting or moving a block shifts the index
            // of every emitter after it. Code that picks emitters by position rather than by Name
            // would then get a different record.
            var emitterlist = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
            {
                // impact is the only emitter with a Rectangle area, so its particles start spread
                // over the emitter's scaled area (ScaleY 17.27268, ScaleX left at its default)
                // rather than from one point. It is also the only one with the lime texture and a
                // Uniform velocity range type, and it emits 8 particles at a time. RotationZ
                // 1.570796 is a quarter turn in radians, which lays the tall thin particles
                // (ScaleX 0.20213008, ScaleY 70) on their side. ScaleYVelocity -800 shrinks that
                // height: ignoring ScaleYRange, 70 reaches zero after 70 / 800 = 0.0875 s.
                // XVelocity 500 and Drag 31.06602 set its sideways motion.
                var item = new FlatRedBall.Content.Particle.EmitterSave() 
                {
                    X = 8.726095f,
                    Z = 0.0690358f,
                    ScaleY = 17.27268f,
                    AreaEmissionType = "Rectangle",
                    EmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave() 
                    {
                        VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform,
                        RadialVelocity = -300f,
                        RadialVelocityRange = 200f,
                        XVelocity = 500f,
                        YVelocity = 0f,
                        ZVelocity = 0f,
                        XVelocityRange = 0f,
                        YVelocityRange = 0f,
                        ZVelocityRange = 0f,
                        WedgeAngle = -3.1415927f,
                        WedgeSpread = 0f,
                        RotationX = 0f,
                        RotationXVelocity = 0f,
                        RotationXRange = 0f,
                        RotationXVelocityRange = 0f,
                        RotationY = 0f,
                        RotationYVelocity = 0f,
                        RotationYRange = 0f,
                        RotationYVelocityRange = 0f,
                        RotationZ = 1.570796f,
                        RotationZVelocity = 0f,
                        RotationZRange = 0f,
                        RotationZVelocityRange = 0f,
                        XAcceleration = 0f,
                        YAcceleration = 0f,
                        ZAcceleration = 0f,
                        XAccelerationRange = 0f,
                        YAccelerationRange = 0f,
                        ZAccelerationRange = 0f,
                        Drag = 31.06602f,
                        ScaleX = 0.20213008f,
                        ScaleY = 70f,
                        ScaleXRange = 3.424165f,
                        ScaleYRange = 16.347633f,
                        ScaleXVelocity = 0f,
                        ScaleYVelocity = -800f,
                        ScaleXVelocityRange = 0f,
                        ScaleYVelocityRange = 0f,
                        MatchScaleXToY = false,
                        Fade = 0f,
                        TintRed = 0f,
                        TintGreen = 0f,
                        TintBlue = 0f,
                        FadeRate = 2000f,
                        TintRedRate = 0f,
                        TintGreenRate = 0f,
                        TintBlueRate = 0f,
                        BlendOperation = "ADD",
                        ColorOperation = "Add",
                        Animate = false,
                        Instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave() 
                        {
                            Instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> {},

                        },

                    },
                    BoundedEmission = false,
                    EmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave() 
                    {
                        X = -7.9667115f,
                        Z = 0.0690358f,
                        Points = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> {new FlatRedBall.Math.Geometry.Point() {X= -32 , Y= 32 }, new FlatRedBall.Math.Geometry.Point() {X= 32 , Y= 32 }, new FlatRedBall.Math.Geometry.Point() {X= 32 , Y= -32 }, new FlatRedBall.Math.Geometry.Point() {X= -32 , Y= -32 }, new FlatRedBall.Math.Geometry.Point() {X= -32 , Y= 32 }}.ToArray(),

                    },
                    Name = "impact",
                    ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave() 
                    {
                        FadeRate = 0f,
                        Name = "",
                        Texture = "Content/EMX/ONC/lime",
                        Animate = false,
                        CurrentChain = -1,
                        Ordered = true,
                        Active = true,
                        ConstantPixelSize = -1f,
                        Visible = true,
                        FlipHorizontal = false,
                        FlipVertical = false,
                    },
                    RemovalEvent = "Fadeout",
                    SecondFrequency = -0.21091367f,
                    NumberPerEmission = 8,
                    TimedEmission = false,
                    ParentVelocityChangesEmissionVelocity = true,
                    AssetsRelativeToFile = false,
                };
                // Adding inside the block lets the next block reuse the name item. The list keeps
                // the reference, so the object initialized above is the one that ends up in the
                // model, at index 0.
                emitterlist.Add(item);
            }
            {
                // boom_1 opens the X 40 trio and uses a Point area, so its particles start from
                // the emitter position and its ScaleX, ScaleY and ScaleZ do not spread them as
                // impact's rectangle does. It emits six particles each time with RadialVelocity 40
                // and XAcceleration -7.538688. Its particles start at size 20 (range 5) and grow
                // at 40 per second. Like all three boom emitters, it removes particles on Timed
                // with SecondsLasting 0.1932993 instead of on Fadeout. Ignoring range, size 20
                // therefore reaches about 20 + 40 × 0.1933 ≈ 27.7 before removal. ADD blending
                // with a Subtract color operation and tint rates of 500 on all three channels are
                // shared with the blast emitters.
                var item = new FlatRedBall.Content.Particle.EmitterSave() 
                {
                    X = 40f,
                    Z = -0.19329984f,
                    ScaleX = 20.503546f,
                    ScaleY = 6.489318f,
                    ScaleZ = 16.237179f,
                    AreaEmissionType = "Point",
                    EmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave() 
                    {
                        VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component,
                        RadialVelocity = 40f,
                        RadialVelocityRange = 0f,
                        XVelocity = 0f,
                        YVelocity = 0f,
                        ZVelocity = 0f,
                        XVelocityRange = 0f,
                        YVelocityRange = 0f,
                        ZVelocityRange = 0f,
                        WedgeAngle = 0f,
                        WedgeSpread = 0f,
                        RotationX = 0f,
                        RotationXVelocity = 0f,
                        RotationXRange = 0f,
                        RotationXVelocityRange = 0f,
                        RotationY = 0f,
                        RotationYVelocity = 0f,
                        RotationYRange = 0f,
                        RotationYVelocityRange = 0f,
                        RotationZ = 3.935029f,
                        RotationZVelocity = 7.083052f,
                        RotationZRange = -4.252593f,
                        RotationZVelocityRange = -7.276352f,
                        XAcceleration = -7.538688f,
                        YAcceleration = 0f,
                        ZAcceleration = 0f,
                        XAccelerationRange = 0f,
                        YAccelerationRange = 0f,
                        ZAccelerationRange = 0f,
                        Drag = 0f,
                        ScaleX = 20f,
                        ScaleY = 20f,
                        ScaleXRange = 5f,
                        ScaleYRange = 5f,
                        ScaleXVelocity = 40f,
                        ScaleYVelocity = 40f,
                        ScaleXVelocityRange = 0f,
                        ScaleYVelocityRange = 0f,
                        MatchScaleXToY = false,
                        Fade = 0f,
                        TintRed = 0f,
                        TintGreen = 0f,
                        TintBlue = 0f,
                        FadeRate = 400f,
                        TintRedRate = 500f,
                        TintGreenRate = 500f,
                        TintBlueRate = 500f,
                        BlendOperation = "ADD",
                        ColorOperation = "Subtract",
                        Animate = false,
                        Instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave() 
                        {
                            Instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> {},

                        },

                    },
                    BoundedEmission = false,
                    EmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave() 
                    {
                        X = 40f,
                        Z = -0.19329984f,
                        Points = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> {new FlatRedBall.Math.Geometry.Point() {X= -32 , Y= 32 }, new FlatRedBall.Math.Geometry.Point() {X= 32 , Y= 32 }, new FlatRedBall.Math.Geometry.Point() {X= 32 , Y= -32 }, new FlatRedBall.Math.Geometry.Point() {X= -32 , Y= -32 }, new FlatRedBall.Math.Geometry.Point() {X= -32 , Y= 32 }}.ToArray(),

                    },
                    Name = "boom_1",
                    ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave() 
                    {
                        FadeRate = 0f,
                        Name = "",
                        Texture = "Content/EMX/ONC/bomb_smoke",
                        Animate = false,
                        CurrentChain = -1,
                        Ordered = true,
                        Active = true,
                        ConstantPixelSize = -1f,
                        Visible = true,
                        FlipHorizontal = false,
                        FlipVertical = false,
                    },
                    RemovalEvent = "Timed",
                    SecondFrequency = 0.03350074f,
                    NumberPerEmission = 6,
                    TimedEmission = false,
                    ParentVelocityChangesEmissionVelocity = true,
                    AssetsRelativeToFile = false,
                    SecondsLasting = 0.1932993f,
                };
                // boom_1 lands at index 1, right after impact. The boom records are the only ones
                // that set SecondsLasting, because they are the only ones whose RemovalEvent is
                // Timed.
                emitterlist.Add(item);
            }
            {
                // smoke_1 shares X 40 with boom_1 and blast_1 but draws differently:
                // BlendOperation REGULAR, ColorOperation Modulate2X, a starting Fade of 55 and
                // TintRedRate 100 as its only nonzero tint rate. The smoke emitters are the only
                // ones with a nonzero YAcceleration, 30, which they combine with XAcceleration
                // -7.2487392 and Drag 3.3827443. They also set no Z. Particles start at size 15
                // (range 5), grow at 40 per second and are removed on Fadeout at FadeRate 400,
                // five per emission. RotationZVelocityRange is 0 here, unlike boom and blast.
                var item = new FlatRedBall.Content.Particle.EmitterSave() 
                {
                    X = 40f,
                    ScaleX = 28.981163f,
                    ScaleY = 18.584387f,
                    ScaleZ = 14.6769705f,
                    AreaEmissionType = "Point",
                    EmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave() 
                    {
                        VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component,
                        RadialVelocity = 50f,
                        RadialVelocityRange = 0f,
                        XVelocity = 0f,
                        YVelocity = 0f,
                        ZVelocity = 0f,
                        XVelocityRange = 0f,
                        YVelocityRange = 0f,
                        ZVelocityRange = 0f,
                        WedgeAngle = 0f,
                        WedgeSpread = 0f,
                        RotationX = 0f,
                        RotationXVelocity = 0f,
                        RotationXRange = 0f,
                        RotationXVelocityRange = 0f,
                        RotationY = 0f,
                        RotationYVelocity = 0f,
                        RotationYRange = 0f,
                        RotationYVelocityRange = 0f,
                        RotationZ = 0.6903559f,
                        RotationZVelocity = 2.4576674f,
                        RotationZRange = -2.1677177f,
                        RotationZVelocityRange = 0f,
                        XAcceleration = -7.2487392f,
                        YAcceleration = 30f,
                        ZAcceleration = 0f,
                        XAccelerationRange = 0f,
                        YAccelerationRange = 0f,
                        ZAccelerationRange = 0f,
                        Drag = 3.3827443f,
                        ScaleX = 15f,
                        ScaleY = 15f,
                        ScaleXRange = 5f,
                        ScaleYRange = 5f,
                        ScaleXVelocity = 40f,
                        ScaleYVelocity = 40f,
                        ScaleXVelocityRange = 0f,
                        ScaleYVelocityRange = 0f,
                        MatchScaleXToY = false,
                        Fade = 55f,
                        TintRed = 0f,
                        TintGreen = 0f,
                        TintBlue = 0f,
                        FadeRate = 400f,
                        TintRedRate = 100f,
                        TintGreenRate = 0f,
                        TintBlueRate = 0f,
                        BlendOperation = "REGULAR",
                        ColorOperation = "Modulate2X",
                        Animate = false,
                        Instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave() 
                        {
                            Instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> {},

                        },

                    },
                    BoundedEmission = false,
                    EmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave() 
                    {
                        X = 40f,
                        Points = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> {new FlatRedBall.Math.Geometry.Point() {X= -32 , Y= 32 }, new FlatRedBall.Math.Geometry.Point() {X= 32 , Y= 32 }, new FlatRedBall.Math.Geometry.Point() {X= 32 , Y= -32 }, new FlatRedBall.Math.Geometry.Point() {X= -32 , Y= -32 }, new FlatRedBall.Math.Geometry.Point() {X= -32 , Y= 32 }}.ToArray(),

                    },
                    Name = "smoke_1",
                    ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave() 
                    {
                        FadeRate = 0f,
                        Name = "",
                        Texture = "Content/EMX/ONC/bomb_smoke",
                        Animate = false,
                        CurrentChain = -1,
                        Ordered = true,
                        Active = true,
                        ConstantPixelSize = -1f,
                        Visible = true,
                        FlipHorizontal = false,
                        FlipVertical = false,
                    },
                    RemovalEvent = "Fadeout",
                    SecondFrequency = 0.03350074f,
                    NumberPerEmission = 5,
                    TimedEmission = false,
                    ParentVelocityChangesEmissionVelocity = true,
                    AssetsRelativeToFile = false,
                };
                // smoke_1 lands at index 2. The three smoke records are the only ones using
                // REGULAR blending, and each sits between the boom and blast emitters of its trio.
                emitterlist.Add(item);
            }
            {
                // blast_1 is the fastest of the X 40 trio, with RadialVelocity 200 against 40 for
                // boom_1 and 50 for smoke_1, slowed by Drag 15.795343. The three blast emitters
                // are the only ones with MatchScaleXToY set to true, which ties their X scale to
                // their Y scale. Their ScaleXVelocityRange and ScaleYVelocityRange of 89.99999 are
                // the only nonzero scale velocity ranges in the list. Spin comes from
                // RotationZVelocity 20 with range -20 and RotationZRange 5.246705. It emits four
                // particles each time, starting at size 13, and fades them out at FadeRate 500.
                var item = new FlatRedBall.Content.Particle.EmitterSave() 
                {
                    X = 40f,
                    ScaleX = 14.248939f,
                    ScaleY = 12.164041f,
                    ScaleZ = 14.6769705f,
                    AreaEmissionType = "Point",
                    EmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave() 
                    {
                        VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component,
                        RadialVelocity = 200f,
                        RadialVelocityRange = 0f,
                        XVelocity = 0f,
                        YVelocity = 0f,
                        ZVelocity = 0f,
                        XVelocityRange = 0f,
                        YVelocityRange = 0f,
                        ZVelocityRange = 0f,
                        WedgeAngle = 0f,
                        WedgeSpread = 0f,
                        RotationX = 0f,
                        RotationXVelocity = 0f,
                        RotationXRange = 0f,
                        RotationXVelocityRange = 0f,
                        RotationY = 0f,
                        RotationYVelocity = 0f,
                        RotationYRange = 0f,
                        RotationYVelocityRange = 0f,
                        RotationZ = 1.035534f,
                        RotationZVelocity = 20f,
                        RotationZRange = 5.246705f,
                        RotationZVelocityRange = -20f,
                        XAcceleration = 0f,
                        YAcceleration = 0f,
                        ZAcceleration = 0f,
                        XAccelerationRange = 0f,
                        YAccelerationRange = 0f,
                        ZAccelerationRange = 0f,
                        Drag = 15.795343f,
                        ScaleX = 13f,
                        ScaleY = 13f,
                        ScaleXRange = 5f,
                        ScaleYRange = 5f,
                        ScaleXVelocity = 40f,
                        ScaleYVelocity = 40f,
                        ScaleXVelocityRange = 89.99999f,
                        ScaleYVelocityRange = 89.99999f,
                        MatchScaleXToY = true,
                        Fade = 0f,
                        TintRed = 0f,
                        TintGreen = 0f,
                        TintBlue = 0f,
                        FadeRate = 500f,
                        TintRedRate = 500f,
                        TintGreenRate = 500f,
                        TintBlueRate = 500f,
                        BlendOperation = "ADD",
                        ColorOperation = "Subtract",
                        Animate = false,
                        Instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave() 
                        {
                            Instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> {},

                        },

                    },
                    BoundedEmission = false,
                    EmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave() 
                    {
                        X = 40f,
                        Points = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> {new FlatRedBall.Math.Geometry.Point() {X= -32 , Y= 32 }, new FlatRedBall.Math.Geometry.Point() {X= 32 , Y= 32 }, new FlatRedBall.Math.Geometry.Point() {X= 32 , Y= -32 }, new FlatRedBall.Math.Geometry.Point() {X= -32 , Y= -32 }, new FlatRedBall.Math.Geometry.Point() {X= -32 , Y= 32 }}.ToArray(),

                    },
                    Name = "blast_1",
                    ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave() 
                    {
                        FadeRate = 0f,
                        Name = "",
                        Texture = "Content/EMX/ONC/bomb_smoke",
                        Animate = false,
                        CurrentChain = -1,
                        Ordered = true,
                        Active = true,
                        ConstantPixelSize = -1f,
                        Visible = true,
                        FlipHorizontal = false,
                        FlipVertical = false,
                    },
                    RemovalEvent = "Fadeout",
                    SecondFrequency = 0.03350074f,
                    NumberPerEmission = 4,
                    TimedEmission = false,
                    ParentVelocityChangesEmissionVelocity = true,
                    AssetsRelativeToFile = false,
                };
                // blast_1 at index 3 closes the first trio. The next three records repeat the
                // boom, smoke and blast pattern at X 16.
                emitterlist.Add(item);
            }
            {
                // boom_2 copies boom_1's area, motion, rotation, tint and Timed lifetime but sits
                // at X 16. It uses particles of size 15 instead of 20 and FadeRate 300 instead of
                // 400. With SecondsLasting 0.1932993 and ScaleXVelocity 40, a base size of 15
                // grows to about 15 + 40 × 0.1933 ≈ 22.7 before the Timed removal, ignoring range.
                // Like boom_1 it keeps Z at -0.19329984, the same value all three boom emitters
                // use.
                var item = new FlatRedBall.Content.Particle.EmitterSave() 
                {
                    X = 16f,
                    Z = -0.19329984f,
                    ScaleX = 20.503546f,
                    ScaleY = 6.489318f,
                    ScaleZ = 16.237179f,
                    AreaEmissionType = "Point",
                    EmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave() 
                    {
                        VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component,
                        RadialVelocity = 40f,
                        RadialVelocityRange = 0f,
                        XVelocity = 0f,
                        YVelocity = 0f,
                        ZVelocity = 0f,
                        XVelocityRange = 0f,
                        YVelocityRange = 0f,
                        ZVelocityRange = 0f,
                        WedgeAngle = 0f,
                        WedgeSpread = 0f,
                        RotationX = 0f,
                        RotationXVelocity = 0f,
                        RotationXRange = 0f,
                        RotationXVelocityRange = 0f,
                        RotationY = 0f,
                        RotationYVelocity = 0f,
                        RotationYRange = 0f,
                        RotationYVelocityRange = 0f,
                        RotationZ = 3.935029f,
                        RotationZVelocity = 7.083052f,
                        RotationZRange = -4.252593f,
                        RotationZVelocityRange = -7.276352f,
                        XAcceleration = -7.538688f,
                        YAcceleration = 0f,
                        ZAcceleration = 0f,
                        XAccelerationRange = 0f,
                        YAccelerationRange = 0f,
                        ZAccelerationRange = 0f,
                        Drag = 0f,
                        ScaleX = 15f,
                        ScaleY = 15f,
                        ScaleXRange = 5f,
                        ScaleYRange = 5f,
                        ScaleXVelocity = 40f,
                        ScaleYVelocity = 40f,
                        ScaleXVelocityRange = 0f,
                        ScaleYVelocityRange = 0f,
                        MatchScaleXToY = false,
                        Fade = 0f,
                        TintRed = 0f,
                        TintGreen = 0f,
                        TintBlue = 0f,
                        FadeRate = 300f,
                        TintRedRate = 500f,
                        TintGreenRate = 500f,
                        TintBlueRate = 500f,
                        BlendOperation = "ADD",
                        ColorOperation = "Subtract",
                        Animate = false,
                        Instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave() 
                        {
                            Instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> {},

                        },

                    },
                    BoundedEmission = false,
                    EmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave() 
                    {
                        X = 40f,
                        Z = -0.19329984f,
                        Points = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> {new FlatRedBall.Math.Geometry.Point() {X= -32 , Y= 32 }, new FlatRedBall.Math.Geometry.Point() {X= 32 , Y= 32 }, new FlatRedBall.Math.Geometry.Point() {X= 32 , Y= -32 }, new FlatRedBall.Math.Geometry.Point() {X= -32 , Y= -32 }, new FlatRedBall.Math.Geometry.Point() {X= -32 , Y= 32 }}.ToArray(),

                    },
                    Name = "boom_2",
                    ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave() 
                    {
                        FadeRate = 0f,
                        Name = "",
                        Texture = "Content/EMX/ONC/bomb_smoke",
                        Animate = false,
                        CurrentChain = -1,
                        Ordered = true,
                        Active = true,
                        ConstantPixelSize = -1f,
                        Visible = true,
                        FlipHorizontal = false,
                        FlipVertical = false,
                    },
                    RemovalEvent = "Timed",
                    SecondFrequency = 0.03350074f,
                    NumberPerEmission = 6,
                    TimedEmission = false,
                    ParentVelocityChangesEmissionVelocity = true,
                    AssetsRelativeToFile = false,
                    SecondsLasting = 0.1932993f,
                };
                // boom_2 goes in at index 4 and opens the X 16 trio, whose order matches the first
                // trio.
                emitterlist.Add(item);
            }
            {
                // smoke_2 matches smoke_1 in blend and color operation, Fade 55, accelerations,
                // drag and rotation. Its particles start smaller at size 10 with a wider range of
                // 8, grow faster at 50 per second, and fade at FadeRate 500 instead of 400.
                // Ignoring range and drag, a base size of 10 growing at 50 per second doubles to
                // 20 after 10 / 50 = 0.2 s. It still emits five particles each time.
                var item = new FlatRedBall.Content.Particle.EmitterSave() 
                {
                    X = 16f,
                    ScaleX = 28.981163f,
                    ScaleY = 18.584387f,
                    ScaleZ = 14.6769705f,
                    AreaEmissionType = "Point",
                    EmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave() 
                    {
                        VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component,
                        RadialVelocity = 50f,
                        RadialVelocityRange = 0f,
                        XVelocity = 0f,
                        YVelocity = 0f,
                        ZVelocity = 0f,
                        XVelocityRange = 0f,
                        YVelocityRange = 0f,
                        ZVelocityRange = 0f,
                        WedgeAngle = 0f,
                        WedgeSpread = 0f,
                        RotationX = 0f,
                        RotationXVelocity = 0f,
                        RotationXRange = 0f,
                        RotationXVelocityRange = 0f,
                        RotationY = 0f,
                        RotationYVelocity = 0f,
                        RotationYRange = 0f,
                        RotationYVelocityRange = 0f,
                        RotationZ = 0.6903559f,
                        RotationZVelocity = 2.4576674f,
                        RotationZRange = -2.1677177f,
                        RotationZVelocityRange = 0f,
                        XAcceleration = -7.2487392f,
                        YAcceleration = 30f,
                        ZAcceleration = 0f,
                        XAccelerationRange = 0f,
                        YAccelerationRange = 0f,
                        ZAccelerationRange = 0f,
                        Drag = 3.3827443f,
                        ScaleX = 10f,
                        ScaleY = 10f,
                        ScaleXRange = 8f,
                        ScaleYRange = 8f,
                        ScaleXVelocity = 50f,
                        ScaleYVelocity = 50f,
                        ScaleXVelocityRange = 0f,
                        ScaleYVelocityRange = 0f,
                        MatchScaleXToY = false,
                        Fade = 55f,
                        TintRed = 0f,
                        TintGreen = 0f,
                        TintBlue = 0f,
                        FadeRate = 500f,
                        TintRedRate = 100f,
                        TintGreenRate = 0f,
                        TintBlueRate = 0f,
                        BlendOperation = "REGULAR",
                        ColorOperation = "Modulate2X",
                        Animate = false,
                        Instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave() 
                        {
                            Instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> {},

                        },

                    },
                    BoundedEmission = false,
                    EmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave() 
                    {
                        X = 40f,
                        Points = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> {new FlatRedBall.Math.Geometry.Point() {X= -32 , Y= 32 }, new FlatRedBall.Math.Geometry.Point() {X= 32 , Y= 32 }, new FlatRedBall.Math.Geometry.Point() {X= 32 , Y= -32 }, new FlatRedBall.Math.Geometry.Point() {X= -32 , Y= -32 }, new FlatRedBall.Math.Geometry.Point() {X= -32 , Y= 32 }}.ToArray(),

                    },
                    Name = "smoke_2",
                    ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave() 
                    {
                        FadeRate = 0f,
                        Name = "",
                        Texture = "Content/EMX/ONC/bomb_smoke",
                        Animate = false,
                        CurrentChain = -1,
                        Ordered = true,
                        Active = true,
                        ConstantPixelSize = -1f,
                        Visible = true,
                        FlipHorizontal = false,
                        FlipVertical = false,
                    },
                    RemovalEvent = "Fadeout",
                    SecondFrequency = 0.03350074f,
                    NumberPerEmission = 5,
                    TimedEmission = false,
                    ParentVelocityChangesEmissionVelocity = true,
                    AssetsRelativeToFile = false,
                };
                // smoke_2 lands at index 5, the middle of the X 16 trio.
                emitterlist.Add(item);
            }
            {
                // blast_2 keeps blast_1's spin, drag, scale velocity ranges, tint rates and
                // MatchScaleXToY. It lowers RadialVelocity to 150, starts particles at size 16 and
                // fades them at 400. Across the trios, blast speed goes 200, 150, 250 while blast
                // size goes 13, 16, 18, so speed and size are set independently for each group. A
                // change to one trio's blast does not carry over to the others, because each
                // record is written out in full.
                var item = new FlatRedBall.Content.Particle.EmitterSave() 
                {
                    X = 16f,
                    ScaleX = 14.248939f,
                    ScaleY = 12.164041f,
                    ScaleZ = 14.6769705f,
                    AreaEmissionType = "Point",
                    EmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave() 
                    {
                        VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component,
                        RadialVelocity = 150f,
                        RadialVelocityRange = 0f,
                        XVelocity = 0f,
                        YVelocity = 0f,
                        ZVelocity = 0f,
                        XVelocityRange = 0f,
                        YVelocityRange = 0f,
                        ZVelocityRange = 0f,
                        WedgeAngle = 0f,
                        WedgeSpread = 0f,
                        RotationX = 0f,
                        RotationXVelocity = 0f,
                        RotationXRange = 0f,
                        RotationXVelocityRange = 0f,
                        RotationY = 0f,
                        RotationYVelocity = 0f,
                        RotationYRange = 0f,
                        RotationYVelocityRange = 0f,
                        RotationZ = 1.035534f,
                        RotationZVelocity = 20f,
                        RotationZRange = 5.246705f,
                        RotationZVelocityRange = -20f,
                        XAcceleration = 0f,
                        YAcceleration = 0f,
                        ZAcceleration = 0f,
                        XAccelerationRange = 0f,
                        YAccelerationRange = 0f,
                        ZAccelerationRange = 0f,
                        Drag = 15.795343f,
                        ScaleX = 16f,
                        ScaleY = 16f,
                        ScaleXRange = 5f,
                        ScaleYRange = 5f,
                        ScaleXVelocity = 40f,
                        ScaleYVelocity = 40f,
                        ScaleXVelocityRange = 89.99999f,
                        ScaleYVelocityRange = 89.99999f,
                        MatchScaleXToY = true,
                        Fade = 0f,
                        TintRed = 0f,
                        TintGreen = 0f,
                        TintBlue = 0f,
                        FadeRate = 400f,
                        TintRedRate = 500f,
                        TintGreenRate = 500f,
                        TintBlueRate = 500f,
                        BlendOperation = "ADD",
                        ColorOperation = "Subtract",
                        Animate = false,
                        Instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave() 
                        {
                            Instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> {},

                        },

                    },
                    BoundedEmission = false,
                    EmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave() 
                    {
                        X = 40f,
                        Points = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> {new FlatRedBall.Math.Geometry.Point() {X= -32 , Y= 32 }, new FlatRedBall.Math.Geometry.Point() {X= 32 , Y= 32 }, new FlatRedBall.Math.Geometry.Point() {X= 32 , Y= -32 }, new FlatRedBall.Math.Geometry.Point() {X= -32 , Y= -32 }, new FlatRedBall.Math.Geometry.Point() {X= -32 , Y= 32 }}.ToArray(),

                    },
                    Name = "blast_2",
                    ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave() 
                    {
                        FadeRate = 0f,
                        Name = "",
                        Texture = "Content/EMX/ONC/bomb_smoke",
                        Animate = false,
                        CurrentChain = -1,
                        Ordered = true,
                        Active = true,
                        ConstantPixelSize = -1f,
                        Visible = true,
                        FlipHorizontal = false,
                        FlipVertical = false,
                    },
                    RemovalEvent = "Fadeout",
                    SecondFrequency = 0.03350074f,
                    NumberPerEmission = 4,
                    TimedEmission = false,
                    ParentVelocityChangesEmissionVelocity = true,
                    AssetsRelativeToFile = false,
                };
                // blast_2 at index 6 closes the X 16 trio; the last three records repeat the
                // pattern at X 60.
                emitterlist.Add(item);
            }
            {
                // boom_3 sits at X 60 and is the smallest boom, with particle size 10 and FadeRate
                // 500. With the shared lifetime of 0.1932993 s and growth of 40 per second, size
                // 10 reaches about 10 + 40 × 0.1933 ≈ 17.7 before the Timed removal. Boom particle
                // sizes across the trios are 20 at X 40, 15 at X 16 and 10 at X 60. Emission
                // count, speed, acceleration and spin are the same for all three.
                var item = new FlatRedBall.Content.Particle.EmitterSave() 
                {
                    X = 60f,
                    Z = -0.19329984f,
                    ScaleX = 20.503546f,
                    ScaleY = 6.489318f,
                    ScaleZ = 16.237179f,
                    AreaEmissionType = "Point",
                    EmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave() 
                    {
                        VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component,
                        RadialVelocity = 40f,
                        RadialVelocityRange = 0f,
                        XVelocity = 0f,
                        YVelocity = 0f,
                        ZVelocity = 0f,
                        XVelocityRange = 0f,
                        YVelocityRange = 0f,
                        ZVelocityRange = 0f,
                        WedgeAngle = 0f,
                        WedgeSpread = 0f,
                        RotationX = 0f,
                        RotationXVelocity = 0f,
                        RotationXRange = 0f,
                        RotationXVelocityRange = 0f,
                        RotationY = 0f,
                        RotationYVelocity = 0f,
                        RotationYRange = 0f,
                        RotationYVelocityRange = 0f,
                        RotationZ = 3.935029f,
                        RotationZVelocity = 7.083052f,
                        RotationZRange = -4.252593f,
                        RotationZVelocityRange = -7.276352f,
                        XAcceleration = -7.538688f,
                        YAcceleration = 0f,
                        ZAcceleration = 0f,
                        XAccelerationRange = 0f,
                        YAccelerationRange = 0f,
                        ZAccelerationRange = 0f,
                        Drag = 0f,
                        ScaleX = 10f,
                        ScaleY = 10f,
                        ScaleXRange = 5f,
                        ScaleYRange = 5f,
                        ScaleXVelocity = 40f,
                        ScaleYVelocity = 40f,
                        ScaleXVelocityRange = 0f,
                        ScaleYVelocityRange = 0f,
                        MatchScaleXToY = false,
                        Fade = 0f,
                        TintRed = 0f,
                        TintGreen = 0f,
                        TintBlue = 0f,
                        FadeRate = 500f,
                        TintRedRate = 500f,
                        TintGreenRate = 500f,
                        TintBlueRate = 500f,
                        BlendOperation = "ADD",
                        ColorOperation = "Subtract",
                        Animate = false,
                        Instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave() 
                        {
                            Instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> {},

                        },

                    },
                    BoundedEmission = false,
                    EmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave() 
                    {
                        X = 40f,
                        Z = -0.19329984f,
                        Points = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> {new FlatRedBall.Math.Geometry.Point() {X= -32 , Y= 32 }, new FlatRedBall.Math.Geometry.Point() {X= 32 , Y= 32 }, new FlatRedBall.Math.Geometry.Point() {X= 32 , Y= -32 }, new FlatRedBall.Math.Geometry.Point() {X= -32 , Y= -32 }, new FlatRedBall.Math.Geometry.Point() {X= -32 , Y= 32 }}.ToArray(),

                    },
                    Name = "boom_3",
                    ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave() 
                    {
                        FadeRate = 0f,
                        Name = "",
                        Texture = "Content/EMX/ONC/bomb_smoke",
                        Animate = false,
                        CurrentChain = -1,
                        Ordered = true,
                        Active = true,
                        ConstantPixelSize = -1f,
                        Visible = true,
                        FlipHorizontal = false,
                        FlipVertical = false,
                    },
                    RemovalEvent = "Timed",
                    SecondFrequency = 0.03350074f,
                    NumberPerEmission = 6,
                    TimedEmission = false,
                    ParentVelocityChangesEmissionVelocity = true,
                    AssetsRelativeToFile = false,
                    SecondsLasting = 0.1932993f,
                };
                // boom_3 goes in at index 7 and opens the last trio.
                emitterlist.Add(item);
            }
            {
                // smoke_3 differs from smoke_2 only in its emitter X (60 instead of 16), its
                // FadeRate (300 instead of 500) and its Name. Every other value, including size
                // 10, range 8, growth 50 and Fade 55, is the same. Smoke fade rates across the
                // trios are 400, 500 and 300.
                var item = new FlatRedBall.Content.Particle.EmitterSave() 
                {
                    X = 60f,
                    ScaleX = 28.981163f,
                    ScaleY = 18.584387f,
                    ScaleZ = 14.6769705f,
                    AreaEmissionType = "Point",
                    EmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave() 
                    {
                        VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component,
                        RadialVelocity = 50f,
                        RadialVelocityRange = 0f,
                        XVelocity = 0f,
                        YVelocity = 0f,
                        ZVelocity = 0f,
                        XVelocityRange = 0f,
                        YVelocityRange = 0f,
                        ZVelocityRange = 0f,
                        WedgeAngle = 0f,
                        WedgeSpread = 0f,
                        RotationX = 0f,
                        RotationXVelocity = 0f,
                        RotationXRange = 0f,
                        RotationXVelocityRange = 0f,
                        RotationY = 0f,
                        RotationYVelocity = 0f,
                        RotationYRange = 0f,
                        RotationYVelocityRange = 0f,
                        RotationZ = 0.6903559f,
                        RotationZVelocity = 2.4576674f,
                        RotationZRange = -2.1677177f,
                        RotationZVelocityRange = 0f,
                        XAcceleration = -7.2487392f,
                        YAcceleration = 30f,
                        ZAcceleration = 0f,
                        XAccelerationRange = 0f,
                        YAccelerationRange = 0f,
                        ZAccelerationRange = 0f,
                        Drag = 3.3827443f,
                        ScaleX = 10f,
                        ScaleY = 10f,
                        ScaleXRange = 8f,
                        ScaleYRange = 8f,
                        ScaleXVelocity = 50f,
                        ScaleYVelocity = 50f,
                        ScaleXVelocityRange = 0f,
                        ScaleYVelocityRange = 0f,
                        MatchScaleXToY = false,
                        Fade = 55f,
                        TintRed = 0f,
                        TintGreen = 0f,
                        TintBlue = 0f,
                        FadeRate = 300f,
                        TintRedRate = 100f,
                        TintGreenRate = 0f,
                        TintBlueRate = 0f,
                        BlendOperation = "REGULAR",
                        ColorOperation = "Modulate2X",
                        Animate = false,
                        Instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave() 
                        {
                            Instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> {},

                        },

                    },
                    BoundedEmission = false,
                    EmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave() 
                    {
                        X = 40f,
                        Points = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> {new FlatRedBall.Math.Geometry.Point() {X= -32 , Y= 32 }, new FlatRedBall.Math.Geometry.Point() {X= 32 , Y= 32 }, new FlatRedBall.Math.Geometry.Point() {X= 32 , Y= -32 }, new FlatRedBall.Math.Geometry.Point() {X= -32 , Y= -32 }, new FlatRedBall.Math.Geometry.Point() {X= -32 , Y= 32 }}.ToArray(),

                    },
                    Name = "smoke_3",
                    ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave() 
                    {
                        FadeRate = 0f,
                        Name = "",
                        Texture = "Content/EMX/ONC/bomb_smoke",
                        Animate = false,
                        CurrentChain = -1,
                        Ordered = true,
                        Active = true,
                        ConstantPixelSize = -1f,
                        Visible = true,
                        FlipHorizontal = false,
                        FlipVertical = false,
                    },
                    RemovalEvent = "Fadeout",
                    SecondFrequency = 0.03350074f,
                    NumberPerEmission = 5,
                    TimedEmission = false,
                    ParentVelocityChangesEmissionVelocity = true,
                    AssetsRelativeToFile = false,
                };
                // smoke_3 lands at index 8, between boom_3 and blast_3.
                emitterlist.Add(item);
            }
            {
                // blast_3 is the fastest and largest blast, with RadialVelocity 250 and size 18,
                // and it has the quickest blast fade at FadeRate 600. Every other emission setting
                // matches blast_1 and blast_2, including MatchScaleXToY, the 89.99999 scale
                // velocity ranges and the Subtract color operation. It emits four particles each
                // time, like the other blasts.
                var item = new FlatRedBall.Content.Particle.EmitterSave() 
                {
                    X = 60f,
                    ScaleX = 14.248939f,
                    ScaleY = 12.164041f,
                    ScaleZ = 14.6769705f,
                    AreaEmissionType = "Point",
                    EmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave() 
                    {
                        VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component,
                        RadialVelocity = 250f,
                        RadialVelocityRange = 0f,
                        XVelocity = 0f,
                        YVelocity = 0f,
                        ZVelocity = 0f,
                        XVelocityRange = 0f,
                        YVelocityRange = 0f,
                        ZVelocityRange = 0f,
                        WedgeAngle = 0f,
                        WedgeSpread = 0f,
                        RotationX = 0f,
                        RotationXVelocity = 0f,
                        RotationXRange = 0f,
                        RotationXVelocityRange = 0f,
                        RotationY = 0f,
                        RotationYVelocity = 0f,
                        RotationYRange = 0f,
                        RotationYVelocityRange = 0f,
                        RotationZ = 1.035534f,
                        RotationZVelocity = 20f,
                        RotationZRange = 5.246705f,
                        RotationZVelocityRange = -20f,
                        XAcceleration = 0f,
                        YAcceleration = 0f,
                        ZAcceleration = 0f,
                        XAccelerationRange = 0f,
                        YAccelerationRange = 0f,
                        ZAccelerationRange = 0f,
                        Drag = 15.795343f,
                        ScaleX = 18f,
                        ScaleY = 18f,
                        ScaleXRange = 5f,
                        ScaleYRange = 5f,
                        ScaleXVelocity = 40f,
                        ScaleYVelocity = 40f,
                        ScaleXVelocityRange = 89.99999f,
                        ScaleYVelocityRange = 89.99999f,
                        MatchScaleXToY = true,
                        Fade = 0f,
                        TintRed = 0f,
                        TintGreen = 0f,
                        TintBlue = 0f,
                        FadeRate = 600f,
                        TintRedRate = 500f,
                        TintGreenRate = 500f,
                        TintBlueRate = 500f,
                        BlendOperation = "ADD",
                        ColorOperation = "Subtract",
                        Animate = false,
                        Instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave() 
                        {
                            Instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> {},

                        },

                    },
                    BoundedEmission = false,
                    EmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave() 
                    {
                        X = 40f,
                        Points = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> {new FlatRedBall.Math.Geometry.Point() {X= -32 , Y= 32 }, new FlatRedBall.Math.Geometry.Point() {X= 32 , Y= 32 }, new FlatRedBall.Math.Geometry.Point() {X= 32 , Y= -32 }, new FlatRedBall.Math.Geometry.Point() {X= -32 , Y= -32 }, new FlatRedBall.Math.Geometry.Point() {X= -32 , Y= 32 }}.ToArray(),

                    },
                    Name = "blast_3",
                    ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave() 
                    {
                        FadeRate = 0f,
                        Name = "",
                        Texture = "Content/EMX/ONC/bomb_smoke",
                        Animate = false,
                        CurrentChain = -1,
                        Ordered = true,
                        Active = true,
                        ConstantPixelSize = -1f,
                        Visible = true,
                        FlipHorizontal = false,
                        FlipVertical = false,
                    },
                    RemovalEvent = "Fadeout",
                    SecondFrequency = 0.03350074f,
                    NumberPerEmission = 4,
                    TimedEmission = false,
                    ParentVelocityChangesEmissionVelocity = true,
                    AssetsRelativeToFile = false,
                };
                // blast_3 is the tenth and last record, at index 9. If every emitter in the list
                // emits once, the result is 8 + 3 × (6 + 5 + 4) = 53 particles, since each trio
                // adds 15 to impact's 8.
                emitterlist.Add(item);
            }
            // The model takes the same List instance built above, so the order set by the Add
            // calls is the order the model exposes.
            loaded.EmitterSaves = emitterlist;
            // Records a path in the same Content/EMX/ONC folder as the textures, written without a
            // file extension. Nothing in Load reads it back; it is only stored on the model.
            loaded.SourceFileName = "Content/EMX/ONC/ares_grenade_LV2";
            // Returns the filled model, which now holds all ten emitter records and its source
            // name.
            return loaded;
        }
    }
}
