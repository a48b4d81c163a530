/*
 * Builds, entirely in code, the emitter list this loader returns: five FlatRedBall EmitterSave
 * descriptions gathered in one EmitterListModel whose SourceFileName is Content/EMX/TMD/sucking.
 * Load creates the emitters one at a time. For each it fills the emission settings, a per-particle
 * instruction list, a square emission boundary and a sprite blueprint, then appends it to the
 * model's EmitterSaves list, so the list order is Up, Down, Down1, Up2, Ring. Four streak emitters
 * sit left of the origin at mirrored heights and send thin particles rightward while steering them
 * toward y = 0; the fifth, Ring, emits a growing tinted circle from a single point. Load reads
 * nothing from disk and uses no fields, so every call returns a new, independent object graph.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Evveria.AssetLoader.Prototype;
using FlatRedBall.Content.Particle;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Content.Instructions;
using FlatRedBall.Content.Scene;
using FlatRedBall.Content.Polygon;
using FlatRedBall.Math.Geometry;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    /// <summary>
    /// Loader whose whole result comes from the Load override below; it declares no fields and no
    /// other members.
    /// </summary>
    public class Emittersucking : EmitterListLoader
    {
        /// <summary>
        /// Called through the EmitterListLoader base; returns a fully populated model, with each
        /// nested object created here, so callers may change the result without affecting later
        /// calls.
        /// </summary>
        protected override EmitterListModel Load ( )
        {
            // The model that is returned; its EmitterSaves list is set once after the first
            // emitter and then only appended to.
            EmitterListModel emitterListModelInstance = new EmitterListModel ( );
            // Backing list for EmitterSaves; it holds only the first emitter when it is attached,
            // and the other four arrive through the model's property.
            List<FlatRedBall.Content.Particle.EmitterSave> listToReturnInto = new List<FlatRedBall.Content.Particle.EmitterSave>( );
            // First streak emitter, named Up: it starts above the x axis and its particles move
            // downward, mirroring Down.
            FlatRedBall.Content.Particle.EmitterSave first = new FlatRedBall.Content.Particle.EmitterSave ( );
            
            // Emitter position; the four streak emitters use (-24, 16), (-24, -16), (-16, -32) and
            // (-16, 32), pairs mirrored across y = 0 with the outer pair closer in x.
            first.X = -24;
            first.Y = 16;
            first.ScaleY = 8;
            // Rectangle emission spreads spawn points over an area sized by the emitter's scale,
            // so with ScaleY 8 particles can start at differing heights, while their velocities
            // stay identical.
            first.AreaEmissionType = @"Rectangle";
            {
                EmissionSettingsSave second = new EmissionSettingsSave ( );
                // The range type matters little here because every Range field below is 0, so
                // speed, rotation, scale and acceleration start the same for every particle of
                // this emitter.
                second.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
                second.RadialVelocity = 0f;
                second.RadialVelocityRange = 0f;
                // Starting velocity (50, -20): rightward and downward, toward the axis from y =
                // 16.
                second.XVelocity = 50f;
                second.YVelocity = -20f;
                second.ZVelocity = 0f;
                second.XVelocityRange = 0f;
                second.YVelocityRange = 0f;
                second.ZVelocityRange = 0f;
                second.WedgeAngle = 0f;
                second.WedgeSpread = 0f;
                second.RotationX = 0f;
                second.RotationXVelocity = 0f;
                second.RotationXRange = 0f;
                second.RotationXVelocityRange = 0f;
                second.RotationY = 0f;
                second.RotationYVelocity = 0f;
                second.RotationYRange = 0f;
                second.RotationYVelocityRange = 0f;
                // Starting tilt and spin chosen so the spin nearly cancels the tilt by the time it
                // is stopped: -0.5 + 0.77 × 0.6 = -0.038, so the streak ends almost level.
                second.RotationZ = -0.5f;
                second.RotationZVelocity = 0.77f;
                second.RotationZRange = 0f;
                second.RotationZVelocityRange = 0f;
                // Rightward acceleration only; x speed grows from 50 to 50 + 100 × 0.5 = 100 by
                // the time vertical motion is stopped at 0.5 s.
                second.XAcceleration = 100f;
                second.YAcceleration = 0f;
                second.ZAcceleration = 0f;
                second.XAccelerationRange = 0f;
                second.YAccelerationRange = 0f;
                second.ZAccelerationRange = 0f;
                second.Drag = 0f;
                // Long thin particle: ScaleX 5 against ScaleY 0.5.
                second.ScaleX = 5f;
                second.ScaleY = 0.5f;
                second.ScaleXRange = 0f;
                second.ScaleYRange = 0f;
                // ScaleX grows by 50 per second while ScaleY shrinks by 0.5 per second, so ScaleY
                // reaches 0 after one second (0.5 / 0.5) and the streak thins out as it lengthens.
                second.ScaleXVelocity = 50f;
                second.ScaleYVelocity = -0.5f;
                second.ScaleXVelocityRange = 0f;
                second.ScaleYVelocityRange = 0f;
                second.MatchScaleXToY = false;
                // Fade starts at 0 and FadeRate below raises it, and the removal event drops the
                // particle once it has faded out.
                second.Fade = 0f;
                second.TintRed = 0f;
                second.TintGreen = 0f;
                second.TintBlue = 0f;
                // Same FadeRate of 200 for all four streak emitters; the Ring emitter uses a
                // negative rate paired with a starting Fade of 155.
                second.FadeRate = 200f;
                second.TintRedRate = 0f;
                second.TintGreenRate = 0f;
                second.TintBlueRate = 0f;
                // Regular blending with SelectArg1 and zero tints; the Ring emitter instead uses
                // ADD and SelectArg2 with tint values set.
                second.BlendOperation = @"REGULAR";
                second.ColorOperation = @"SelectArg1";
                second.Animate = false;
                {
                    InstructionBlueprintListSave third = new InstructionBlueprintListSave ( );
                    List<FlatRedBall.Content.Instructions.InstructionSave> fourth = new List<FlatRedBall.Content.Instructions.InstructionSave>( );
                    // Each instruction sets one Sprite member to a float at a given time after the
                    // particle's creation; Type "System.Single" matches the float held in
                    // ValueAsFloat.
                    FlatRedBall.Content.Instructions.InstructionSave fifth = new FlatRedBall.Content.Instructions.InstructionSave ( );
                    
                    fifth.Type = "System.Single";
                    fifth.TargetName = "FlatRedBall.Sprite";
                    fifth.Member = "YVelocity";
                    fifth.ValueAsFloat = 0f;
                    // At 0.5 s vertical motion stops: y has moved -20 × 0.5 = -10, so a particle
                    // from y = 16 levels off near y = 6 and then keeps travelling right.
                    fifth.Time = 0.5;
                    fourth.Add ( fifth );
                    // Second instruction halts the spin a little later than the vertical stop.
                    FlatRedBall.Content.Instructions.InstructionSave sixth = new FlatRedBall.Content.Instructions.InstructionSave ( );
                    
                    sixth.Type = "System.Single";
                    sixth.TargetName = "FlatRedBall.Sprite";
                    sixth.Member = "RotationZVelocity";
                    sixth.ValueAsFloat = 0f;
                    // This double is exactly 0.6f widened to double, so it reads as 0.6 s; with
                    // the spin stopped here the tilt is left at -0.038, as worked out at the
                    // RotationZ line.
                    sixth.Time = 0.6000000238418579;
                    fourth.Add ( sixth );
                    // Two-level wiring: the list becomes the blueprint list's Instructions, and
                    // the blueprint list becomes the settings' Instructions; both assignments are
                    // needed for the instructions to reach the emitter.
                    third.Instructions = fourth;
                    second.Instructions = third;
                }
                // Attach the finished settings to the emitter; the object built in this block is
                // not shared with the other emitters.
                first.EmissionSettings = second;
            }
            // BoundedEmission is false, yet the boundary polygon below is still stored on the
            // emitter.
            first.BoundedEmission = false;
            {
                PolygonSave second = new PolygonSave ( );
                List<FlatRedBall.Math.Geometry.Point> third = new List<FlatRedBall.Math.Geometry.Point>( );
                // Point is a struct: declared without new, it can be added once both X and Y are
                // assigned, and Add copies its value into the list.
                FlatRedBall.Math.Geometry.Point fourth;
                fourth.X = -32.0;
                fourth.Y = 32.0;
                // Corners go clockwise from the top-left: (-32, 32), (32, 32), (32, -32), (-32,
                // -32).
                third.Add ( fourth );
                FlatRedBall.Math.Geometry.Point fifth;
                fifth.X = 32.0;
                fifth.Y = 32.0;
                third.Add ( fifth );
                FlatRedBall.Math.Geometry.Point sixth;
                sixth.X = 32.0;
                sixth.Y = -32.0;
                third.Add ( sixth );
                FlatRedBall.Math.Geometry.Point seventh;
                seventh.X = -32.0;
                seventh.Y = -32.0;
                third.Add ( seventh );
                FlatRedBall.Math.Geometry.Point eight;
                // Repeats the first corner so the five points close the outline into a 64 by 64
                // square centred on the origin.
                eight.X = -32.0;
                eight.Y = 32.0;
                third.Add ( eight );
                // ToArray copies the points into the polygon, so the temporary list is not kept by
                // the emitter.
                second.Points = third.ToArray ( );
                first.EmissionBoundary = second;
            }
            // Emitter name Up; the other names used here are Down, Down1, Up2 and Ring.
            first.Name = @"Up";
            {
                SpriteSave second = new SpriteSave ( );
                second.FadeRate = 0f;
                second.Name = @"";
                // Texture given as a path without an extension; the four streak emitters share
                // this texture and the Ring uses a different one.
                second.Texture = @"Content/EMX/TMD/blue";
                second.Animate = false;
                second.Ordered = true;
                second.Active = true;
                second.ConstantPixelSize = -1f;
                second.Visible = true;
                second.FlipHorizontal = false;
                second.FlipVertical = false;
                first.ParticleBlueprint = second;
            }
            // Particles are removed on fade-out, so how long one lives depends on Fade and
            // FadeRate in the emission settings.
            first.RemovalEvent = @"Fadeout";
            // One emission every 0.1 s, so with NumberPerEmission 1 this emitter produces about
            // ten particles per second while timed emission is on.
            first.SecondFrequency = 0.1f;
            first.NumberPerEmission = 1;
            // TimedEmission makes the emitter fire on its own at SecondFrequency instead of only
            // when asked.
            first.TimedEmission = true;
            // With this flag set, movement of a parent object feeds into the emission velocity, so
            // particles carry the parent's motion on top of the velocities above.
            first.ParentVelocityChangesEmissionVelocity = true;
            // Asset paths such as the texture are not resolved against the source file's location
            // and are taken as written.
            first.AssetsRelativeToFile = false;
            listToReturnInto.Add ( first );
            // The list is attached here, before the remaining emitters, because those are appended
            // through the EmitterSaves property and rely on it already holding this list.
            emitterListModelInstance.EmitterSaves = listToReturnInto;
            // Down emitter: a mirror of Up across y = 0, with Y, YVelocity, RotationZ and
            // RotationZVelocity negated and every other value the same.
            FlatRedBall.Content.Particle.EmitterSave second2 = new FlatRedBall.Content.Particle.EmitterSave ( );
            
            second2.X = -24;
            second2.Y = -16;
            second2.ScaleY = 8;
            second2.AreaEmissionType = @"Rectangle";
            {
                EmissionSettingsSave third = new EmissionSettingsSave ( );
                third.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
                third.RadialVelocity = 0f;
                third.RadialVelocityRange = 0f;
                third.XVelocity = 50f;
                // Moves up from y = -16 and stops at 0.5 s after 20 × 0.5 = 10 units, near y = -6.
                third.YVelocity = 20f;
                third.ZVelocity = 0f;
                third.XVelocityRange = 0f;
                third.YVelocityRange = 0f;
                third.ZVelocityRange = 0f;
                third.WedgeAngle = 0f;
                third.WedgeSpread = 0f;
                third.RotationX = 0f;
                third.RotationXVelocity = 0f;
                third.RotationXRange = 0f;
                third.RotationXVelocityRange = 0f;
                third.RotationY = 0f;
                third.RotationYVelocity = 0f;
                third.RotationYRange = 0f;
                third.RotationYVelocityRange = 0f;
                // Mirror of Up's tilt: 0.5 - 0.77 × 0.6 = 0.038 when the spin is stopped.
                third.RotationZ = 0.5f;
                third.RotationZVelocity = -0.77f;
                third.RotationZRange = 0f;
                third.RotationZVelocityRange = 0f;
                third.XAcceleration = 100f;
                third.YAcceleration = 0f;
                third.ZAcceleration = 0f;
                third.XAccelerationRange = 0f;
                third.YAccelerationRange = 0f;
                third.ZAccelerationRange = 0f;
                third.Drag = 0f;
                third.ScaleX = 5f;
                third.ScaleY = 0.5f;
                third.ScaleXRange = 0f;
                third.ScaleYRange = 0f;
                third.ScaleXVelocity = 50f;
                third.ScaleYVelocity = -0.5f;
                third.ScaleXVelocityRange = 0f;
                third.ScaleYVelocityRange = 0f;
                third.MatchScaleXToY = false;
                third.Fade = 0f;
                third.TintRed = 0f;
                third.TintGreen = 0f;
                third.TintBlue = 0f;
                third.FadeRate = 200f;
                third.TintRedRate = 0f;
                third.TintGreenRate = 0f;
                third.TintBlueRate = 0f;
                third.BlendOperation = @"REGULAR";
                third.ColorOperation = @"SelectArg1";
                third.Animate = false;
                {
                    InstructionBlueprintListSave fourth = new InstructionBlueprintListSave ( );
                    List<FlatRedBall.Content.Instructions.InstructionSave> fifth = new List<FlatRedBall.Content.Instructions.InstructionSave>( );
                    FlatRedBall.Content.Instructions.InstructionSave sixth = new FlatRedBall.Content.Instructions.InstructionSave ( );
                    
                    sixth.Type = "System.Single";
                    sixth.TargetName = "FlatRedBall.Sprite";
                    sixth.Member = "YVelocity";
                    sixth.ValueAsFloat = 0f;
                    sixth.Time = 0.5;
                    fifth.Add ( sixth );
                    FlatRedBall.Content.Instructions.InstructionSave seventh = new FlatRedBall.Content.Instructions.InstructionSave ( );
                    
                    seventh.Type = "System.Single";
                    seventh.TargetName = "FlatRedBall.Sprite";
                    seventh.Member = "RotationZVelocity";
                    seventh.ValueAsFloat = 0f;
                    seventh.Time = 0.6000000238418579;
                    fifth.Add ( seventh );
                    fourth.Instructions = fifth;
                    third.Instructions = fourth;
                }
                second2.EmissionSettings = third;
            }
            second2.BoundedEmission = false;
            {
                PolygonSave third = new PolygonSave ( );
                List<FlatRedBall.Math.Geometry.Point> fourth = new List<FlatRedBall.Math.Geometry.Point>( );
                FlatRedBall.Math.Geometry.Point fifth;
                fifth.X = -32.0;
                fifth.Y = 32.0;
                fourth.Add ( fifth );
                FlatRedBall.Math.Geometry.Point sixth;
                sixth.X = 32.0;
                sixth.Y = 32.0;
                fourth.Add ( sixth );
                FlatRedBall.Math.Geometry.Point seventh;
                seventh.X = 32.0;
                seventh.Y = -32.0;
                fourth.Add ( seventh );
                FlatRedBall.Math.Geometry.Point eight;
                eight.X = -32.0;
                eight.Y = -32.0;
                fourth.Add ( eight );
                FlatRedBall.Math.Geometry.Point ninth;
                ninth.X = -32.0;
                ninth.Y = 32.0;
                fourth.Add ( ninth );
                third.Points = fourth.ToArray ( );
                second2.EmissionBoundary = third;
            }
            // Name Down; the names are distinct, and the list order set by the Add calls is Up,
            // Down, Down1, Up2, Ring.
            second2.Name = @"Down";
            {
                SpriteSave third = new SpriteSave ( );
                third.FadeRate = 0f;
                third.Name = @"";
                third.Texture = @"Content/EMX/TMD/blue";
                third.Animate = false;
                third.Ordered = true;
                third.Active = true;
                third.ConstantPixelSize = -1f;
                third.Visible = true;
                third.FlipHorizontal = false;
                third.FlipVertical = false;
                second2.ParticleBlueprint = third;
            }
            second2.RemovalEvent = @"Fadeout";
            second2.SecondFrequency = 0.1f;
            second2.NumberPerEmission = 1;
            second2.TimedEmission = true;
            second2.ParentVelocityChangesEmissionVelocity = true;
            second2.AssetsRelativeToFile = false;
            // Appended through the model, so the model's list and the local list used earlier now
            // both hold the first two emitters.
            emitterListModelInstance.EmitterSaves.Add ( second2 );
            // Down1 emitter: the outer lower streak, further from the axis than Down and with
            // faster vertical motion and spin.
            FlatRedBall.Content.Particle.EmitterSave third2 = new FlatRedBall.Content.Particle.EmitterSave ( );
            
            // Starts at (-16, -32), eight units further right than the inner pair and twice as far
            // from the axis.
            third2.X = -16;
            third2.Y = -32;
            third2.ScaleY = 8;
            third2.AreaEmissionType = @"Rectangle";
            {
                EmissionSettingsSave fourth = new EmissionSettingsSave ( );
                fourth.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
                fourth.RadialVelocity = 0f;
                fourth.RadialVelocityRange = 0f;
                fourth.XVelocity = 50f;
                // Upward speed 40 for 0.5 s moves it 20 units, from y = -32 to about y = -12,
                // where vertical motion stops.
                fourth.YVelocity = 40f;
                fourth.ZVelocity = 0f;
                fourth.XVelocityRange = 0f;
                fourth.YVelocityRange = 0f;
                fourth.ZVelocityRange = 0f;
                fourth.WedgeAngle = 0f;
                fourth.WedgeSpread = 0f;
                fourth.RotationX = 0f;
                fourth.RotationXVelocity = 0f;
                fourth.RotationXRange = 0f;
                fourth.RotationXVelocityRange = 0f;
                fourth.RotationY = 0f;
                fourth.RotationYVelocity = 0f;
                fourth.RotationYRange = 0f;
                fourth.RotationYVelocityRange = 0f;
                // Larger tilt with a faster opposing spin: 0.75 - 1.2 × 0.6 = 0.03 when the spin
                // stops, again close to level.
                fourth.RotationZ = 0.75f;
                fourth.RotationZVelocity = -1.2f;
                fourth.RotationZRange = 0f;
                fourth.RotationZVelocityRange = 0f;
                fourth.XAcceleration = 100f;
                fourth.YAcceleration = 0f;
                fourth.ZAcceleration = 0f;
                fourth.XAccelerationRange = 0f;
                fourth.YAccelerationRange = 0f;
                fourth.ZAccelerationRange = 0f;
                fourth.Drag = 0f;
                fourth.ScaleX = 5f;
                fourth.ScaleY = 0.5f;
                fourth.ScaleXRange = 0f;
                fourth.ScaleYRange = 0f;
                fourth.ScaleXVelocity = 50f;
                fourth.ScaleYVelocity = -0.5f;
                fourth.ScaleXVelocityRange = 0f;
                fourth.ScaleYVelocityRange = 0f;
                fourth.MatchScaleXToY = false;
                fourth.Fade = 0f;
                fourth.TintRed = 0f;
                fourth.TintGreen = 0f;
                fourth.TintBlue = 0f;
                fourth.FadeRate = 200f;
                fourth.TintRedRate = 0f;
                fourth.TintGreenRate = 0f;
                fourth.TintBlueRate = 0f;
                fourth.BlendOperation = @"REGULAR";
                fourth.ColorOperation = @"SelectArg1";
                fourth.Animate = false;
                {
                    InstructionBlueprintListSave fifth = new InstructionBlueprintListSave ( );
                    List<FlatRedBall.Content.Instructions.InstructionSave> sixth = new List<FlatRedBall.Content.Instructions.InstructionSave>( );
                    FlatRedBall.Content.Instructions.InstructionSave seventh = new FlatRedBall.Content.Instructions.InstructionSave ( );
                    
                    seventh.Type = "System.Single";
                    seventh.TargetName = "FlatRedBall.Sprite";
                    seventh.Member = "YVelocity";
                    seventh.ValueAsFloat = 0f;
                    // Instruction times match the inner pair (0.5 s and 0.6 s), so all four
                    // streaks level off and stop turning on the same schedule.
                    seventh.Time = 0.5;
                    sixth.Add ( seventh );
                    FlatRedBall.Content.Instructions.InstructionSave eight = new FlatRedBall.Content.Instructions.InstructionSave ( );
                    
                    eight.Type = "System.Single";
                    eight.TargetName = "FlatRedBall.Sprite";
                    eight.Member = "RotationZVelocity";
                    eight.ValueAsFloat = 0f;
                    eight.Time = 0.6000000238418579;
                    sixth.Add ( eight );
                    fifth.Instructions = sixth;
                    fourth.Instructions = fifth;
                }
                third2.EmissionSettings = fourth;
            }
            third2.BoundedEmission = false;
            {
                PolygonSave fourth = new PolygonSave ( );
                List<FlatRedBall.Math.Geometry.Point> fifth = new List<FlatRedBall.Math.Geometry.Point>( );
                FlatRedBall.Math.Geometry.Point sixth;
                sixth.X = -32.0;
                sixth.Y = 32.0;
                fifth.Add ( sixth );
                FlatRedBall.Math.Geometry.Point seventh;
                seventh.X = 32.0;
                seventh.Y = 32.0;
                fifth.Add ( seventh );
                FlatRedBall.Math.Geometry.Point eight;
                eight.X = 32.0;
                eight.Y = -32.0;
                fifth.Add ( eight );
                FlatRedBall.Math.Geometry.Point ninth;
                ninth.X = -32.0;
                ninth.Y = -32.0;
                fifth.Add ( ninth );
                FlatRedBall.Math.Geometry.Point tenth;
                tenth.X = -32.0;
                tenth.Y = 32.0;
                fifth.Add ( tenth );
                fourth.Points = fifth.ToArray ( );
                third2.EmissionBoundary = fourth;
            }
            // Name Down1.
            third2.Name = @"Down1";
            {
                SpriteSave fourth = new SpriteSave ( );
                fourth.FadeRate = 0f;
                fourth.Name = @"";
                fourth.Texture = @"Content/EMX/TMD/blue";
                fourth.Animate = false;
                fourth.Ordered = true;
                fourth.Active = true;
                fourth.ConstantPixelSize = -1f;
                fourth.Visible = true;
                fourth.FlipHorizontal = false;
                fourth.FlipVertical = false;
                third2.ParticleBlueprint = fourth;
            }
            third2.RemovalEvent = @"Fadeout";
            third2.SecondFrequency = 0.1f;
            third2.NumberPerEmission = 1;
            third2.TimedEmission = true;
            third2.ParentVelocityChangesEmissionVelocity = true;
            third2.AssetsRelativeToFile = false;
            // Third emitter appended; order so far Up, Down, Down1.
            emitterListModelInstance.EmitterSaves.Add ( third2 );
            // Up2 emitter: the mirror of Down1 across y = 0.
            FlatRedBall.Content.Particle.EmitterSave fourth2 = new FlatRedBall.Content.Particle.EmitterSave ( );
            
            // Starts at (-16, 32), the top outer position.
            fourth2.X = -16;
            fourth2.Y = 32;
            fourth2.ScaleY = 8;
            fourth2.AreaEmissionType = @"Rectangle";
            {
                EmissionSettingsSave fifth = new EmissionSettingsSave ( );
                fifth.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
                fifth.RadialVelocity = 0f;
                fifth.RadialVelocityRange = 0f;
                fifth.XVelocity = 50f;
                // Downward speed 40 for 0.5 s takes y from 32 to about 12.
                fifth.YVelocity = -40f;
                fifth.ZVelocity = 0f;
                fifth.XVelocityRange = 0f;
                fifth.YVelocityRange = 0f;
                fifth.ZVelocityRange = 0f;
                fifth.WedgeAngle = 0f;
                fifth.WedgeSpread = 0f;
                fifth.RotationX = 0f;
                fifth.RotationXVelocity = 0f;
                fifth.RotationXRange = 0f;
                fifth.RotationXVelocityRange = 0f;
                fifth.RotationY = 0f;
                fifth.RotationYVelocity = 0f;
                fifth.RotationYRange = 0f;
                fifth.RotationYVelocityRange = 0f;
                // Mirror of Down1: -0.75 + 1.2 × 0.6 = -0.03 when the spin stops.
                fifth.RotationZ = -0.75f;
                fifth.RotationZVelocity = 1.2f;
                fifth.RotationZRange = 0f;
                fifth.RotationZVelocityRange = 0f;
                fifth.XAcceleration = 100f;
                fifth.YAcceleration = 0f;
                fifth.ZAcceleration = 0f;
                fifth.XAccelerationRange = 0f;
                fifth.YAccelerationRange = 0f;
                fifth.ZAccelerationRange = 0f;
                fifth.Drag = 0f;
                fifth.ScaleX = 5f;
                fifth.ScaleY = 0.5f;
                fifth.ScaleXRange = 0f;
                fifth.ScaleYRange = 0f;
                fifth.ScaleXVelocity = 50f;
                fifth.ScaleYVelocity = -0.5f;
                fifth.ScaleXVelocityRange = 0f;
                fifth.ScaleYVelocityRange = 0f;
                fifth.MatchScaleXToY = false;
                fifth.Fade = 0f;
                fifth.TintRed = 0f;
                fifth.TintGreen = 0f;
                fifth.TintBlue = 0f;
                fifth.FadeRate = 200f;
                fifth.TintRedRate = 0f;
                fifth.TintGreenRate = 0f;
                fifth.TintBlueRate = 0f;
                fifth.BlendOperation = @"REGULAR";
                fifth.ColorOperation = @"SelectArg1";
                fifth.Animate = false;
                {
                    InstructionBlueprintListSave sixth = new InstructionBlueprintListSave ( );
                    List<FlatRedBall.Content.Instructions.InstructionSave> seventh = new List<FlatRedBall.Content.Instructions.InstructionSave>( );
                    FlatRedBall.Content.Instructions.InstructionSave eight = new FlatRedBall.Content.Instructions.InstructionSave ( );
                    
                    eight.Type = "System.Single";
                    eight.TargetName = "FlatRedBall.Sprite";
                    eight.Member = "YVelocity";
                    eight.ValueAsFloat = 0f;
                    eight.Time = 0.5;
                    seventh.Add ( eight );
                    FlatRedBall.Content.Instructions.InstructionSave ninth = new FlatRedBall.Content.Instructions.InstructionSave ( );
                    
                    ninth.Type = "System.Single";
                    ninth.TargetName = "FlatRedBall.Sprite";
                    ninth.Member = "RotationZVelocity";
                    ninth.ValueAsFloat = 0f;
                    ninth.Time = 0.6000000238418579;
                    seventh.Add ( ninth );
                    sixth.Instructions = seventh;
                    fifth.Instructions = sixth;
                }
                fourth2.EmissionSettings = fifth;
            }
            fourth2.BoundedEmission = false;
            {
                PolygonSave fifth = new PolygonSave ( );
                List<FlatRedBall.Math.Geometry.Point> sixth = new List<FlatRedBall.Math.Geometry.Point>( );
                FlatRedBall.Math.Geometry.Point seventh;
                seventh.X = -32.0;
                seventh.Y = 32.0;
                sixth.Add ( seventh );
                FlatRedBall.Math.Geometry.Point eight;
                eight.X = 32.0;
                eight.Y = 32.0;
                sixth.Add ( eight );
                FlatRedBall.Math.Geometry.Point ninth;
                ninth.X = 32.0;
                ninth.Y = -32.0;
                sixth.Add ( ninth );
                FlatRedBall.Math.Geometry.Point tenth;
                tenth.X = -32.0;
                tenth.Y = -32.0;
                sixth.Add ( tenth );
                FlatRedBall.Math.Geometry.Point eleventh;
                eleventh.X = -32.0;
                eleventh.Y = 32.0;
                sixth.Add ( eleventh );
                fifth.Points = sixth.ToArray ( );
                fourth2.EmissionBoundary = fifth;
            }
            // Name Up2.
            fourth2.Name = @"Up2";
            {
                SpriteSave fifth = new SpriteSave ( );
                fifth.FadeRate = 0f;
                fifth.Name = @"";
                fifth.Texture = @"Content/EMX/TMD/blue";
                fifth.Animate = false;
                fifth.Ordered = true;
                fifth.Active = true;
                fifth.ConstantPixelSize = -1f;
                fifth.Visible = true;
                fifth.FlipHorizontal = false;
                fifth.FlipVertical = false;
                fourth2.ParticleBlueprint = fifth;
            }
            fourth2.RemovalEvent = @"Fadeout";
            fourth2.SecondFrequency = 0.1f;
            fourth2.NumberPerEmission = 1;
            fourth2.TimedEmission = true;
            fourth2.ParentVelocityChangesEmissionVelocity = true;
            fourth2.AssetsRelativeToFile = false;
            // Fourth emitter appended; order so far Up, Down, Down1, Up2.
            emitterListModelInstance.EmitterSaves.Add ( fourth2 );
            // Ring emitter: unlike the streaks, it emits from a single point, and its particles
            // grow in both axes and carry a tint.
            FlatRedBall.Content.Particle.EmitterSave fifth2 = new FlatRedBall.Content.Particle.EmitterSave ( );
            
            // Sits on the axis at x = -32, left of all four streak emitters; Y and ScaleY keep
            // their defaults.
            fifth2.X = -32;
            // Point emission: every particle starts at the emitter's position, so the boundary and
            // area size play no part in spawn location.
            fifth2.AreaEmissionType = @"Point";
            {
                EmissionSettingsSave sixth = new EmissionSettingsSave ( );
                sixth.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
                sixth.RadialVelocity = 0f;
                sixth.RadialVelocityRange = 0f;
                // Slow start speed of 10, with acceleration 80 below: by 0.6 s the speed is 10 +
                // 80 × 0.6 = 58.
                sixth.XVelocity = 10f;
                sixth.YVelocity = 0f;
                sixth.ZVelocity = 0f;
                sixth.XVelocityRange = 0f;
                sixth.YVelocityRange = 0f;
                sixth.ZVelocityRange = 0f;
                sixth.WedgeAngle = 0f;
                sixth.WedgeSpread = 0f;
                sixth.RotationX = 0f;
                sixth.RotationXVelocity = 0f;
                sixth.RotationXRange = 0f;
                sixth.RotationXVelocityRange = 0f;
                // About π/2 radians about the Y axis, a quarter turn applied to every ring
                // particle; the streaks leave RotationY at 0.
                sixth.RotationY = 1.570796f;
                sixth.RotationYVelocity = 0f;
                sixth.RotationYRange = 0f;
                sixth.RotationYVelocityRange = 0f;
                sixth.RotationZ = 0f;
                sixth.RotationZVelocity = 0f;
                sixth.RotationZRange = 0f;
                sixth.RotationZVelocityRange = 0f;
                sixth.XAcceleration = 80f;
                sixth.YAcceleration = 0f;
                sixth.ZAcceleration = 0f;
                sixth.XAccelerationRange = 0f;
                sixth.YAccelerationRange = 0f;
                sixth.ZAccelerationRange = 0f;
                sixth.Drag = 0f;
                // Starts at scale 1 and grows 100 per second in both axes, reaching 1 + 100 × 0.6
                // = 61 when the instructions slow it at 0.6 s.
                sixth.ScaleX = 1f;
                sixth.ScaleY = 1f;
                sixth.ScaleXRange = 0f;
                sixth.ScaleYRange = 0f;
                sixth.ScaleXVelocity = 100f;
                sixth.ScaleYVelocity = 100f;
                sixth.ScaleXVelocityRange = 0f;
                sixth.ScaleYVelocityRange = 0f;
                sixth.MatchScaleXToY = false;
                // Starts partly faded at 155 with a negative FadeRate, the opposite sign of the
                // streaks' 200.
                sixth.Fade = 155f;
                // Tint of 100, 100 and 255 for red, green and blue, combined with SelectArg2 and
                // ADD blending below; all tint rates are 0, so the tint stays fixed.
                sixth.TintRed = 100f;
                sixth.TintGreen = 100f;
                sixth.TintBlue = 255f;
                sixth.FadeRate = -100f;
                sixth.TintRedRate = 0f;
                sixth.TintGreenRate = 0f;
                sixth.TintBlueRate = 0f;
                // Additive blending, unlike the REGULAR mode of the streak emitters.
                sixth.BlendOperation = @"ADD";
                sixth.ColorOperation = @"SelectArg2";
                sixth.Animate = false;
                {
                    InstructionBlueprintListSave seventh = new InstructionBlueprintListSave ( );
                    List<FlatRedBall.Content.Instructions.InstructionSave> eight = new List<FlatRedBall.Content.Instructions.InstructionSave>( );
                    FlatRedBall.Content.Instructions.InstructionSave ninth = new FlatRedBall.Content.Instructions.InstructionSave ( );
                    
                    ninth.Type = "System.Single";
                    ninth.TargetName = "FlatRedBall.Sprite";
                    // At 0.6 s both scale velocities change from +100 to -30, so the ring stops
                    // growing at about 61 and then shrinks by 30 per second.
                    ninth.Member = "ScaleYVelocity";
                    ninth.ValueAsFloat =  - 30f;
                    ninth.Time = 0.6000000238418579;
                    eight.Add ( ninth );
                    FlatRedBall.Content.Instructions.InstructionSave tenth = new FlatRedBall.Content.Instructions.InstructionSave ( );
                    
                    tenth.Type = "System.Single";
                    tenth.TargetName = "FlatRedBall.Sprite";
                    tenth.Member = "ScaleXVelocity";
                    tenth.ValueAsFloat =  - 30f;
                    tenth.Time = 0.6000000238418579;
                    eight.Add ( tenth );
                    // Third instruction changes a different member, AlphaRate, and fires later
                    // than the scale changes.
                    FlatRedBall.Content.Instructions.InstructionSave eleventh = new FlatRedBall.Content.Instructions.InstructionSave ( );
                    
                    eleventh.Type = "System.Single";
                    eleventh.TargetName = "FlatRedBall.Sprite";
                    eleventh.Member = "AlphaRate";
                    eleventh.ValueAsFloat =  - 255f;
                    // At 0.8 s (0.8f widened to double) AlphaRate is set to -255, so the ring
                    // loses opacity quickly from then on, and the Fadeout removal event then
                    // removes it.
                    eleventh.Time = 0.800000011920929;
                    eight.Add ( eleventh );
                    seventh.Instructions = eight;
                    sixth.Instructions = seventh;
                }
                fifth2.EmissionSettings = sixth;
            }
            fifth2.BoundedEmission = false;
            {
                PolygonSave sixth = new PolygonSave ( );
                List<FlatRedBall.Math.Geometry.Point> seventh = new List<FlatRedBall.Math.Geometry.Point>( );
                FlatRedBall.Math.Geometry.Point eight;
                eight.X = -32.0;
                eight.Y = 32.0;
                seventh.Add ( eight );
                FlatRedBall.Math.Geometry.Point ninth;
                ninth.X = 32.0;
                ninth.Y = 32.0;
                seventh.Add ( ninth );
                FlatRedBall.Math.Geometry.Point tenth;
                tenth.X = 32.0;
                tenth.Y = -32.0;
                seventh.Add ( tenth );
                FlatRedBall.Math.Geometry.Point eleventh;
                eleventh.X = -32.0;
                eleventh.Y = -32.0;
                seventh.Add ( eleventh );
                FlatRedBall.Math.Geometry.Point twelve;
                twelve.X = -32.0;
                twelve.Y = 32.0;
                seventh.Add ( twelve );
                sixth.Points = seventh.ToArray ( );
                fifth2.EmissionBoundary = sixth;
            }
            // Name Ring.
            fifth2.Name = @"Ring";
            {
                SpriteSave sixth = new SpriteSave ( );
                sixth.FadeRate = 0f;
                sixth.Name = @"";
                // Different texture from the four streak emitters.
                sixth.Texture = @"Content/EMX/TMD/redcircle";
                sixth.Animate = false;
                sixth.Ordered = true;
                sixth.Active = true;
                sixth.ConstantPixelSize = -1f;
                sixth.Visible = true;
                sixth.FlipHorizontal = false;
                sixth.FlipVertical = false;
                fifth2.ParticleBlueprint = sixth;
            }
            fifth2.RemovalEvent = @"Fadeout";
            // One emission every 0.25 s, so about four rings per second against about ten
            // particles per second from each streak emitter.
            fifth2.SecondFrequency = 0.25f;
            fifth2.NumberPerEmission = 1;
            fifth2.TimedEmission = true;
            fifth2.ParentVelocityChangesEmissionVelocity = true;
            fifth2.AssetsRelativeToFile = false;
            // Last emitter appended; the final order is Up, Down, Down1, Up2, Ring.
            emitterListModelInstance.EmitterSaves.Add ( fifth2 );
            // SourceFileName is set only after all emitters are in place; no path is given an
            // extension here.
            emitterListModelInstance.SourceFileName = @"Content/EMX/TMD/sucking";
            // Returns the model with five emitters in its EmitterSaves list.
            return emitterListModelInstance;
        }
    }
}
