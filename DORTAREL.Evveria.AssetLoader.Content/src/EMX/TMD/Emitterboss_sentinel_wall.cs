/*
 * Builds a fixed list of six particle emitters in code and returns it from the loader's Load
 * override. Load creates one EmitterListModel and then fills it in six scoped blocks, one per
 * emitter. Each block builds an EmitterSave with its emission settings, an empty instruction list,
 * a square boundary polygon and a sprite blueprint, and then attaches it. The first block creates
 * the model's EmitterSaves list and the other five append to it, so the blocks must keep that
 * order. The emitters sit in two rows at Y 64 and Y -64, three per row at Z 10, 2 and -6; apart
 * from name, they differ only in starting Y velocity and boundary Z.
 */
using System.Collections.Generic;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Content.Particle;
using Evveria.AssetLoader.Prototype;
using FlatRedBall.Content;
using FlatRedBall.Content.Instructions;
using FlatRedBall.Content.Polygon;
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    /// <summary>
    /// Loader for one fixed emitter set. It takes no input and reads nothing at run time, because
    /// every value is written out in Load, so any change to the effect means editing the literals
    /// below.
    /// </summary>
    public class Emitterboss_sentinel_wall : EmitterListLoader
    {
        /// <summary>
        /// Returns a new model on every call, built from fresh objects, so a caller may change the
        /// result without affecting later loads. Work runs top to bottom: six emitter blocks, each
        /// fully configured before it is added, and then the source name.
        /// </summary>
        protected override EmitterListModel Load()
        {
            // The model starts empty. Its EmitterSaves list is only created inside the first
            // emitter block, not here.
            EmitterListModel toReturn = new EmitterListModel();
            
            {
                // First emitter, named blast3 further down. It sits in the upper row at the
                // highest emitter Z of 10, and like blast4 its boundary polygon keeps the Z it
                // starts with.
                var __emitterSave = new FlatRedBall.Content.Particle.EmitterSave();
                // Y 64 puts this emitter in the upper row. The three lower-row emitters mirror it
                // at Y -64.
                __emitterSave.Y = 64f;
                __emitterSave.Z = 10f;
                // Only ScaleX and ScaleZ are set for the Cube emission area. ScaleY keeps whatever
                // value a new EmitterSave has, so a change to the area's height has to be added
                // here explicitly.
                __emitterSave.ScaleX = 1F;
                __emitterSave.ScaleZ = 1F;
                // The area type is a string that the library parses, so the compiler does not
                // catch a misspelling.
                __emitterSave.AreaEmissionType = "Cube";
                {
                    var emissionSettings = new EmissionSettingsSave();
                    // The range type is Wedge, but the per-axis velocity fields below are filled
                    // in as well. The library uses this setting to decide which group drives
                    // particle speed, so changing one group alone may show no visible effect.
                    emissionSettings.VelocityRangeType = RangeType.Wedge;
                    // RadialVelocity, its range, WedgeAngle and WedgeSpread are all 0, so the
                    // wedge values add no outward push of their own.
                    emissionSettings.RadialVelocity = 0;
                    emissionSettings.RadialVelocityRange = 0;
                    emissionSettings.XVelocity = 0;
                    // Upper-row emitters start particles at -40 in Y, toward the lower row at Y
                    // -64. Lower-row emitters use 0 here, so only the upper row gets this base
                    // pull in that direction.
                    emissionSettings.YVelocity = -40;
                    emissionSettings.ZVelocity = 0;
                    emissionSettings.XVelocityRange = 0;
                    // Every emitter pairs its Y velocity with a range of 40, so the spread is the
                    // same whether the base is -40 or 0.
                    emissionSettings.YVelocityRange = 40;
                    emissionSettings.ZVelocityRange = 0;
                    emissionSettings.WedgeAngle = 0;
                    emissionSettings.WedgeSpread = 0;
                    emissionSettings.RotationX = 0;
                    emissionSettings.RotationXVelocity = 0;
                    emissionSettings.RotationXRange = 0;
                    emissionSettings.RotationXVelocityRange = 0;
                    // 1.570796 radians is a quarter turn (pi/2, about 90 degrees). A flat sprite
                    // in the XY plane turned that far about Y lies in the YZ plane, edge-on to a
                    // view straight along Z.
                    emissionSettings.RotationY = 1.570796F;
                    // No rotation velocity or rotation range is set on any axis, and the
                    // instruction list is empty, so every particle keeps exactly this one
                    // orientation for its whole life.
                    emissionSettings.RotationYVelocity = 0;
                    emissionSettings.RotationYRange = 0;
                    emissionSettings.RotationYVelocityRange = 0;
                    emissionSettings.RotationZ = 0;
                    emissionSettings.RotationZVelocity = 0;
                    emissionSettings.RotationZRange = 0;
                    emissionSettings.RotationZVelocityRange = 0;
                    // All accelerations and Drag are 0, so a particle's velocity does not change
                    // after emission.
                    emissionSettings.XAcceleration = 0;
                    emissionSettings.YAcceleration = 0;
                    emissionSettings.ZAcceleration = 0;
                    emissionSettings.XAccelerationRange = 0;
                    emissionSettings.YAccelerationRange = 0;
                    emissionSettings.ZAccelerationRange = 0;
                    emissionSettings.Drag = 0;
                    // Base particle size is 12 by 16. The ranges of 1 and 4 give each particle a
                    // different width and height.
                    emissionSettings.ScaleX = 12;
                    emissionSettings.ScaleY = 16;
                    emissionSettings.ScaleXRange = 1;
                    emissionSettings.ScaleYRange = 4;
                    // Width shrinks at 2 per second while height grows at 100 per second. Half a
                    // second after emission, a 12 by 16 particle is about 11 by 66, so it
                    // stretches into a tall streak; width alone would reach 0 after six seconds at
                    // this rate.
                    emissionSettings.ScaleXVelocity = -2;
                    emissionSettings.ScaleYVelocity = 100;
                    emissionSettings.ScaleXVelocityRange = 0;
                    emissionSettings.ScaleYVelocityRange = 0;
                    // Must stay false, because matching X to Y would tie width to height and undo
                    // the separate 12 and -2 values set above.
                    emissionSettings.MatchScaleXToY = false;
                    // Fade starts at 105 and FadeRate is 100 per second. Because RemovalEvent is
                    // set to Fadeout further down, this fade is what ends each particle's life; a
                    // lower FadeRate keeps particles on screen longer.
                    emissionSettings.Fade = 105;
                    // The tint is pure green (0, 255, 0). All tint rates are 0, so the color shift
                    // stays the same for a particle's whole life.
                    emissionSettings.TintRed = 0;
                    emissionSettings.TintGreen = 255;
                    emissionSettings.TintBlue = 0;
                    emissionSettings.FadeRate = 100;
                    emissionSettings.TintRedRate = 0;
                    emissionSettings.TintGreenRate = 0;
                    emissionSettings.TintBlueRate = 0;
                    // ADD blending combined with the Subtract color operation. Both are string
                    // names that the library parses, so each must name an operation it knows.
                    emissionSettings.BlendOperation = "ADD";
                    emissionSettings.ColorOperation = "Subtract";
                    // Animate is off here and also on the sprite blueprint, so the single
                    // electric_node texture is shown without frame changes.
                    emissionSettings.Animate = false;
                    {
                        // Each emitter gets its own blueprint list and its own instruction list,
                        // never a shared one, so editing one emitter's instructions leaves the
                        // other five untouched.
                        var instructionBlueprintlist = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
                        // The list stays empty, so particles get no timed instructions. It is
                        // still assigned, so code that reads Instructions finds an empty list
                        // rather than nothing.
                        var instructionlist = new List<FlatRedBall.Content.Instructions.InstructionSave>();
                        
                        instructionBlueprintlist.Instructions = instructionlist;
                        emissionSettings.Instructions = instructionBlueprintlist;
                    }
                    
                    __emitterSave.EmissionSettings = emissionSettings;
                }
                // BoundedEmission is false, but a boundary polygon is still built and attached
                // below. The flag and the polygon are separate properties on the emitter.
                __emitterSave.BoundedEmission = false;
                {
                    // The boundary's Y of 64 is set on its own, not derived from the emitter's Y,
                    // so changing one value here does not change the other.
                    var __PolygonSave = new FlatRedBall.Content.Polygon.PolygonSave();
                    __PolygonSave.Y = 64f;
                    {
                        // Five points make a closed square, with the fifth repeating the first.
                        // The order top-left, top-right, bottom-right, bottom-left runs clockwise
                        // when Y points up.
                        var pointList = new List<FlatRedBall.Math.Geometry.Point>();
                        
                        {
                            var point = new FlatRedBall.Math.Geometry.Point();
                            // Corners at plus or minus 32 give a 64 by 64 square. If the points
                            // are offsets from the polygon's position, this square spans Y 32 to
                            // 96 and X -32 to 32.
                            point.X = -32;
                            point.Y = 32;
                            
                            pointList.Add(point);
                        }
                        
                        {
                            var point = new FlatRedBall.Math.Geometry.Point();
                            point.X = 32;
                            point.Y = 32;
                            
                            pointList.Add(point);
                        }
                        
                        {
                            var point = new FlatRedBall.Math.Geometry.Point();
                            point.X = 32;
                            point.Y = -32;
                            
                            pointList.Add(point);
                        }
                        
                        {
                            var point = new FlatRedBall.Math.Geometry.Point();
                            point.X = -32;
                            point.Y = -32;
                            
                            pointList.Add(point);
                        }
                        
                        {
                            // Closing point, equal to the first. Without it the list would end at
                            // the bottom-left corner and have no left edge back to the start.
                            var point = new FlatRedBall.Math.Geometry.Point();
                            point.X = -32;
                            point.Y = 32;
                            
                            pointList.Add(point);
                        }
                        
                        // ToArray builds a new array from the list for the polygon's Points.
                        __PolygonSave.Points = pointList.ToArray();
                        
                    }
                    __emitterSave.EmissionBoundary = __PolygonSave;
                }
                // The six emitters are named blast3 through blast8, each used once in this list,
                // so any one can be told apart by name.
                __emitterSave.Name = "blast3";
                {
                    // The blueprint is the sprite each particle is made from. All six emitters use
                    // identical blueprint settings and the same texture, but each builds its own
                    // SpriteSave object.
                    var spriteblueprint = new FlatRedBall.Content.Scene.SpriteSave();
                    // The blueprint's FadeRate is 0 while the emission settings carry 100. Both
                    // values exist, so check both when changing how fast particles fade.
                    spriteblueprint.FadeRate = 0F;
                    spriteblueprint.Name = "";
                    // The path has no file extension. Because AssetsRelativeToFile is false below,
                    // it is used as written rather than resolved against the emitter file's
                    // folder.
                    spriteblueprint.Texture = "Content/EMX/TMD/electric_node";
                    spriteblueprint.Animate = false;
                    // Ordered is true on every blueprint. The emitters' differing Z values of 10,
                    // 2 and -6 then set how these sprites sort against one another.
                    spriteblueprint.Ordered = true;
                    spriteblueprint.Active = true;
                    spriteblueprint.ConstantPixelSize = -1F;
                    spriteblueprint.Visible = true;
                    // Neither flip is set, so the texture is drawn as stored before the quarter
                    // turn about Y.
                    spriteblueprint.FlipHorizontal = false;
                    spriteblueprint.FlipVertical = false;
                    
                    __emitterSave.ParticleBlueprint = spriteblueprint;
                }
                // Fadeout ties removal to the fade set in the emission settings, so particles
                // leave once they have faded rather than after a fixed time.
                __emitterSave.RemovalEvent = "Fadeout";
                // One particle every 0.2 seconds gives five per second per emitter and thirty per
                // second across all six. TimedEmission true is what makes the emitter fire on this
                // timer, and NumberPerEmission 1 keeps each firing to a single particle.
                __emitterSave.SecondFrequency = 0.2f;
                __emitterSave.NumberPerEmission = 1;
                __emitterSave.TimedEmission = true;
                // If the emitter is attached to a moving parent, the parent's velocity is added
                // into each new particle's velocity, on top of the -40 or 0 base.
                __emitterSave.ParentVelocityChangesEmissionVelocity = true;
                __emitterSave.AssetsRelativeToFile = false;
                // Creates the list with this emitter as its first entry. Every later block calls
                // Add on it, so this line must stay in the first block; assigning the list again
                // later would drop the emitters already added.
                toReturn.EmitterSaves = new List<FlatRedBall.Content.Particle.EmitterSave> { __emitterSave };
            }
            {
                // Second emitter, blast4: lower row at Y -64 and Z 2. Like blast3, its boundary
                // keeps the polygon's starting Z.
                var __emitterSave = new FlatRedBall.Content.Particle.EmitterSave();
                __emitterSave.Y = -64f;
                __emitterSave.Z = 2f;
                // The emission area matches blast3: a Cube with ScaleX and ScaleZ of 1.
                __emitterSave.ScaleX = 1F;
                __emitterSave.ScaleZ = 1F;
                __emitterSave.AreaEmissionType = "Cube";
                {
                    var emissionSettings = new EmissionSettingsSave();
                    emissionSettings.VelocityRangeType = RangeType.Wedge;
                    emissionSettings.RadialVelocity = 0;
                    emissionSettings.RadialVelocityRange = 0;
                    emissionSettings.XVelocity = 0;
                    // Lower-row emitters start at 0 in Y, so only the range of 40 sets their
                    // vertical speed.
                    emissionSettings.YVelocity = 0;
                    emissionSettings.ZVelocity = 0;
                    emissionSettings.XVelocityRange = 0;
                    emissionSettings.YVelocityRange = 40;
                    emissionSettings.ZVelocityRange = 0;
                    emissionSettings.WedgeAngle = 0;
                    emissionSettings.WedgeSpread = 0;
                    emissionSettings.RotationX = 0;
                    emissionSettings.RotationXVelocity = 0;
                    emissionSettings.RotationXRange = 0;
                    emissionSettings.RotationXVelocityRange = 0;
                    emissionSettings.RotationY = 1.570796F;
                    emissionSettings.RotationYVelocity = 0;
                    emissionSettings.RotationYRange = 0;
                    emissionSettings.RotationYVelocityRange = 0;
                    emissionSettings.RotationZ = 0;
                    emissionSettings.RotationZVelocity = 0;
                    emissionSettings.RotationZRange = 0;
                    emissionSettings.RotationZVelocityRange = 0;
                    emissionSettings.XAcceleration = 0;
                    emissionSettings.YAcceleration = 0;
                    emissionSettings.ZAcceleration = 0;
                    emissionSettings.XAccelerationRange = 0;
                    emissionSettings.YAccelerationRange = 0;
                    emissionSettings.ZAccelerationRange = 0;
                    emissionSettings.Drag = 0;
                    // Scale values and their rates match the upper row exactly, so both rows
                    // produce the same stretching streaks.
                    emissionSettings.ScaleX = 12;
                    emissionSettings.ScaleY = 16;
                    emissionSettings.ScaleXRange = 1;
                    emissionSettings.ScaleYRange = 4;
                    emissionSettings.ScaleXVelocity = -2;
                    emissionSettings.ScaleYVelocity = 100;
                    emissionSettings.ScaleXVelocityRange = 0;
                    emissionSettings.ScaleYVelocityRange = 0;
                    emissionSettings.MatchScaleXToY = false;
                    emissionSettings.Fade = 105;
                    emissionSettings.TintRed = 0;
                    // Same green tint as every other emitter. The settings are written out
                    // separately in each block, so a color change must be made in all six to keep
                    // the emitters alike.
                    emissionSettings.TintGreen = 255;
                    emissionSettings.TintBlue = 0;
                    emissionSettings.FadeRate = 100;
                    emissionSettings.TintRedRate = 0;
                    emissionSettings.TintGreenRate = 0;
                    emissionSettings.TintBlueRate = 0;
                    emissionSettings.BlendOperation = "ADD";
                    emissionSettings.ColorOperation = "Subtract";
                    emissionSettings.Animate = false;
                    {
                        var instructionBlueprintlist = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
                        var instructionlist = new List<FlatRedBall.Content.Instructions.InstructionSave>();
                        
                        instructionBlueprintlist.Instructions = instructionlist;
                        emissionSettings.Instructions = instructionBlueprintlist;
                    }
                    
                    __emitterSave.EmissionSettings = emissionSettings;
                }
                __emitterSave.BoundedEmission = false;
                {
                    var __PolygonSave = new FlatRedBall.Content.Polygon.PolygonSave();
                    // The boundary Y matches the emitter's -64. No Z is set here, unlike the next
                    // four boundaries, which all set one.
                    __PolygonSave.Y = -64f;
                    {
                        var pointList = new List<FlatRedBall.Math.Geometry.Point>();
                        
                        {
                            var point = new FlatRedBall.Math.Geometry.Point();
                            // Same 64 by 64 square. If the points are offsets from the polygon's
                            // position, this square spans Y -96 to -32.
                            point.X = -32;
                            point.Y = 32;
                            
                            pointList.Add(point);
                        }
                        
                        {
                            var point = new FlatRedBall.Math.Geometry.Point();
                            point.X = 32;
                            point.Y = 32;
                            
                            pointList.Add(point);
                        }
                        
                        {
                            var point = new FlatRedBall.Math.Geometry.Point();
                            point.X = 32;
                            point.Y = -32;
                            
                            pointList.Add(point);
                        }
                        
                        {
                            var point = new FlatRedBall.Math.Geometry.Point();
                            point.X = -32;
                            point.Y = -32;
                            
                            pointList.Add(point);
                        }
                        
                        {
                            var point = new FlatRedBall.Math.Geometry.Point();
                            point.X = -32;
                            point.Y = 32;
                            
                            pointList.Add(point);
                        }
                        
                        __PolygonSave.Points = pointList.ToArray();
                        
                    }
                    __emitterSave.EmissionBoundary = __PolygonSave;
                }
                __emitterSave.Name = "blast4";
                {
                    var spriteblueprint = new FlatRedBall.Content.Scene.SpriteSave();
                    spriteblueprint.FadeRate = 0F;
                    spriteblueprint.Name = "";
                    // Every blueprint points at this one texture path, so all six emitters depend
                    // on the same asset.
                    spriteblueprint.Texture = "Content/EMX/TMD/electric_node";
                    spriteblueprint.Animate = false;
                    spriteblueprint.Ordered = true;
                    spriteblueprint.Active = true;
                    spriteblueprint.ConstantPixelSize = -1F;
                    spriteblueprint.Visible = true;
                    spriteblueprint.FlipHorizontal = false;
                    spriteblueprint.FlipVertical = false;
                    
                    __emitterSave.ParticleBlueprint = spriteblueprint;
                }
                __emitterSave.RemovalEvent = "Fadeout";
                // Same 0.2-second timer as every emitter, so all six fire at the same rate and the
                // combined output stays at thirty particles per second.
                __emitterSave.SecondFrequency = 0.2f;
                __emitterSave.NumberPerEmission = 1;
                __emitterSave.TimedEmission = true;
                __emitterSave.ParentVelocityChangesEmissionVelocity = true;
                __emitterSave.AssetsRelativeToFile = false;
                // Appends after blast3. List order follows block order, so blast3 through blast8
                // end up at indexes 0 through 5.
                toReturn.EmitterSaves.Add(__emitterSave);
            }
            {
                // Third emitter, blast5: lower row at Z 10, the same depth as blast3 in the upper
                // row.
                var __emitterSave = new FlatRedBall.Content.Particle.EmitterSave();
                __emitterSave.Y = -64f;
                __emitterSave.Z = 10f;
                __emitterSave.ScaleX = 1F;
                __emitterSave.ScaleZ = 1F;
                __emitterSave.AreaEmissionType = "Cube";
                {
                    var emissionSettings = new EmissionSettingsSave();
                    emissionSettings.VelocityRangeType = RangeType.Wedge;
                    emissionSettings.RadialVelocity = 0;
                    emissionSettings.RadialVelocityRange = 0;
                    emissionSettings.XVelocity = 0;
                    emissionSettings.YVelocity = 0;
                    emissionSettings.ZVelocity = 0;
                    emissionSettings.XVelocityRange = 0;
                    emissionSettings.YVelocityRange = 40;
                    emissionSettings.ZVelocityRange = 0;
                    emissionSettings.WedgeAngle = 0;
                    emissionSettings.WedgeSpread = 0;
                    emissionSettings.RotationX = 0;
                    emissionSettings.RotationXVelocity = 0;
                    emissionSettings.RotationXRange = 0;
                    emissionSettings.RotationXVelocityRange = 0;
                    emissionSettings.RotationY = 1.570796F;
                    emissionSettings.RotationYVelocity = 0;
                    emissionSettings.RotationYRange = 0;
                    emissionSettings.RotationYVelocityRange = 0;
                    emissionSettings.RotationZ = 0;
                    emissionSettings.RotationZVelocity = 0;
                    emissionSettings.RotationZRange = 0;
                    emissionSettings.RotationZVelocityRange = 0;
                    emissionSettings.XAcceleration = 0;
                    emissionSettings.YAcceleration = 0;
                    emissionSettings.ZAcceleration = 0;
                    emissionSettings.XAccelerationRange = 0;
                    emissionSettings.YAccelerationRange = 0;
                    emissionSettings.ZAccelerationRange = 0;
                    emissionSettings.Drag = 0;
                    emissionSettings.ScaleX = 12;
                    emissionSettings.ScaleY = 16;
                    emissionSettings.ScaleXRange = 1;
                    emissionSettings.ScaleYRange = 4;
                    emissionSettings.ScaleXVelocity = -2;
                    emissionSettings.ScaleYVelocity = 100;
                    emissionSettings.ScaleXVelocityRange = 0;
                    emissionSettings.ScaleYVelocityRange = 0;
                    emissionSettings.MatchScaleXToY = false;
                    emissionSettings.Fade = 105;
                    emissionSettings.TintRed = 0;
                    emissionSettings.TintGreen = 255;
                    emissionSettings.TintBlue = 0;
                    emissionSettings.FadeRate = 100;
                    emissionSettings.TintRedRate = 0;
                    emissionSettings.TintGreenRate = 0;
                    emissionSettings.TintBlueRate = 0;
                    emissionSettings.BlendOperation = "ADD";
                    emissionSettings.ColorOperation = "Subtract";
                    emissionSettings.Animate = false;
                    {
                        var instructionBlueprintlist = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
                        var instructionlist = new List<FlatRedBall.Content.Instructions.InstructionSave>();
                        
                        instructionBlueprintlist.Instructions = instructionlist;
                        emissionSettings.Instructions = instructionBlueprintlist;
                    }
                    
                    __emitterSave.EmissionSettings = emissionSettings;
                }
                __emitterSave.BoundedEmission = false;
                {
                    var __PolygonSave = new FlatRedBall.Content.Polygon.PolygonSave();
                    __PolygonSave.Y = -64f;
                    // This boundary sits at Z -8 while the emitter is at Z 10, a gap of 18.
                    // Boundary depth and emitter depth are set independently in each block, and
                    // the gaps differ from emitter to emitter.
                    __PolygonSave.Z = -8f;
                    {
                        // Same five-point closed square as the others. The shape is written out in
                        // full for each emitter, so a shape change must be made six times.
                        var pointList = new List<FlatRedBall.Math.Geometry.Point>();
                        
                        {
                            var point = new FlatRedBall.Math.Geometry.Point();
                            point.X = -32;
                            point.Y = 32;
                            
                            pointList.Add(point);
                        }
                        
                        {
                            var point = new FlatRedBall.Math.Geometry.Point();
                            point.X = 32;
                            point.Y = 32;
                            
                            pointList.Add(point);
                        }
                        
                        {
                            var point = new FlatRedBall.Math.Geometry.Point();
                            point.X = 32;
                            point.Y = -32;
                            
                            pointList.Add(point);
                        }
                        
                        {
                            var point = new FlatRedBall.Math.Geometry.Point();
                            point.X = -32;
                            point.Y = -32;
                            
                            pointList.Add(point);
                        }
                        
                        {
                            var point = new FlatRedBall.Math.Geometry.Point();
                            point.X = -32;
                            point.Y = 32;
                            
                            pointList.Add(point);
                        }
                        
                        __PolygonSave.Points = pointList.ToArray();
                        
                    }
                    __emitterSave.EmissionBoundary = __PolygonSave;
                }
                // blast5 pairs with blast3 at Z 10, one emitter per row.
                __emitterSave.Name = "blast5";
                {
                    var spriteblueprint = new FlatRedBall.Content.Scene.SpriteSave();
                    spriteblueprint.FadeRate = 0F;
                    spriteblueprint.Name = "";
                    spriteblueprint.Texture = "Content/EMX/TMD/electric_node";
                    spriteblueprint.Animate = false;
                    spriteblueprint.Ordered = true;
                    spriteblueprint.Active = true;
                    spriteblueprint.ConstantPixelSize = -1F;
                    spriteblueprint.Visible = true;
                    spriteblueprint.FlipHorizontal = false;
                    spriteblueprint.FlipVertical = false;
                    
                    __emitterSave.ParticleBlueprint = spriteblueprint;
                }
                __emitterSave.RemovalEvent = "Fadeout";
                __emitterSave.SecondFrequency = 0.2f;
                __emitterSave.NumberPerEmission = 1;
                __emitterSave.TimedEmission = true;
                __emitterSave.ParentVelocityChangesEmissionVelocity = true;
                __emitterSave.AssetsRelativeToFile = false;
                // Third entry, at index 2.
                toReturn.EmitterSaves.Add(__emitterSave);
            }
            {
                // Fourth emitter, blast6: lower row at the lowest emitter Z of -6.
                var __emitterSave = new FlatRedBall.Content.Particle.EmitterSave();
                __emitterSave.Y = -64f;
                // With this Z, the lower row covers Z 2, 10 and -6, the same set of depths as the
                // upper row, though in a different block order.
                __emitterSave.Z = -6f;
                __emitterSave.ScaleX = 1F;
                __emitterSave.ScaleZ = 1F;
                __emitterSave.AreaEmissionType = "Cube";
                {
                    var emissionSettings = new EmissionSettingsSave();
                    emissionSettings.VelocityRangeType = RangeType.Wedge;
                    emissionSettings.RadialVelocity = 0;
                    emissionSettings.RadialVelocityRange = 0;
                    emissionSettings.XVelocity = 0;
                    emissionSettings.YVelocity = 0;
                    emissionSettings.ZVelocity = 0;
                    emissionSettings.XVelocityRange = 0;
                    emissionSettings.YVelocityRange = 40;
                    emissionSettings.ZVelocityRange = 0;
                    emissionSettings.WedgeAngle = 0;
                    emissionSettings.WedgeSpread = 0;
                    emissionSettings.RotationX = 0;
                    emissionSettings.RotationXVelocity = 0;
                    emissionSettings.RotationXRange = 0;
                    emissionSettings.RotationXVelocityRange = 0;
                    emissionSettings.RotationY = 1.570796F;
                    emissionSettings.RotationYVelocity = 0;
                    emissionSettings.RotationYRange = 0;
                    emissionSettings.RotationYVelocityRange = 0;
                    emissionSettings.RotationZ = 0;
                    emissionSettings.RotationZVelocity = 0;
                    emissionSettings.RotationZRange = 0;
                    emissionSettings.RotationZVelocityRange = 0;
                    emissionSettings.XAcceleration = 0;
                    emissionSettings.YAcceleration = 0;
                    emissionSettings.ZAcceleration = 0;
                    emissionSettings.XAccelerationRange = 0;
                    emissionSettings.YAccelerationRange = 0;
                    emissionSettings.ZAccelerationRange = 0;
                    emissionSettings.Drag = 0;
                    emissionSettings.ScaleX = 12;
                    emissionSettings.ScaleY = 16;
                    emissionSettings.ScaleXRange = 1;
                    emissionSettings.ScaleYRange = 4;
                    emissionSettings.ScaleXVelocity = -2;
                    emissionSettings.ScaleYVelocity = 100;
                    emissionSettings.ScaleXVelocityRange = 0;
                    emissionSettings.ScaleYVelocityRange = 0;
                    emissionSettings.MatchScaleXToY = false;
                    emissionSettings.Fade = 105;
                    emissionSettings.TintRed = 0;
                    emissionSettings.TintGreen = 255;
                    emissionSettings.TintBlue = 0;
                    emissionSettings.FadeRate = 100;
                    emissionSettings.TintRedRate = 0;
                    emissionSettings.TintGreenRate = 0;
                    emissionSettings.TintBlueRate = 0;
                    emissionSettings.BlendOperation = "ADD";
                    emissionSettings.ColorOperation = "Subtract";
                    emissionSettings.Animate = false;
                    {
                        var instructionBlueprintlist = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
                        var instructionlist = new List<FlatRedBall.Content.Instructions.InstructionSave>();
                        
                        instructionBlueprintlist.Instructions = instructionlist;
                        emissionSettings.Instructions = instructionBlueprintlist;
                    }
                    
                    __emitterSave.EmissionSettings = emissionSettings;
                }
                __emitterSave.BoundedEmission = false;
                {
                    var __PolygonSave = new FlatRedBall.Content.Polygon.PolygonSave();
                    __PolygonSave.Y = -64f;
                    // The boundary Z of 8 is 14 above the emitter's -6, the opposite sign from
                    // blast5's boundary, which sits 18 below its emitter.
                    __PolygonSave.Z = 8f;
                    {
                        var pointList = new List<FlatRedBall.Math.Geometry.Point>();
                        
                        {
                            var point = new FlatRedBall.Math.Geometry.Point();
                            point.X = -32;
                            point.Y = 32;
                            
                            pointList.Add(point);
                        }
                        
                        {
                            var point = new FlatRedBall.Math.Geometry.Point();
                            point.X = 32;
                            point.Y = 32;
                            
                            pointList.Add(point);
                        }
                        
                        {
                            var point = new FlatRedBall.Math.Geometry.Point();
                            point.X = 32;
                            point.Y = -32;
                            
                            pointList.Add(point);
                        }
                        
                        {
                            var point = new FlatRedBall.Math.Geometry.Point();
                            point.X = -32;
                            point.Y = -32;
                            
                            pointList.Add(point);
                        }
                        
                        {
                            var point = new FlatRedBall.Math.Geometry.Point();
                            point.X = -32;
                            point.Y = 32;
                            
                            pointList.Add(point);
                        }
                        
                        __PolygonSave.Points = pointList.ToArray();
                        
                    }
                    __emitterSave.EmissionBoundary = __PolygonSave;
                }
                __emitterSave.Name = "blast6";
                {
                    var spriteblueprint = new FlatRedBall.Content.Scene.SpriteSave();
                    spriteblueprint.FadeRate = 0F;
                    spriteblueprint.Name = "";
                    spriteblueprint.Texture = "Content/EMX/TMD/electric_node";
                    spriteblueprint.Animate = false;
                    spriteblueprint.Ordered = true;
                    spriteblueprint.Active = true;
                    spriteblueprint.ConstantPixelSize = -1F;
                    spriteblueprint.Visible = true;
                    spriteblueprint.FlipHorizontal = false;
                    spriteblueprint.FlipVertical = false;
                    
                    __emitterSave.ParticleBlueprint = spriteblueprint;
                }
                __emitterSave.RemovalEvent = "Fadeout";
                __emitterSave.SecondFrequency = 0.2f;
                __emitterSave.NumberPerEmission = 1;
                __emitterSave.TimedEmission = true;
                __emitterSave.ParentVelocityChangesEmissionVelocity = true;
                __emitterSave.AssetsRelativeToFile = false;
                // Fourth entry. All three lower-row emitters are now in the list.
                toReturn.EmitterSaves.Add(__emitterSave);
            }
            {
                // Fifth emitter, blast7: back in the upper row at Y 64 and Z 2.
                var __emitterSave = new FlatRedBall.Content.Particle.EmitterSave();
                __emitterSave.Y = 64f;
                __emitterSave.Z = 2f;
                __emitterSave.ScaleX = 1F;
                __emitterSave.ScaleZ = 1F;
                __emitterSave.AreaEmissionType = "Cube";
                {
                    var emissionSettings = new EmissionSettingsSave();
                    emissionSettings.VelocityRangeType = RangeType.Wedge;
                    emissionSettings.RadialVelocity = 0;
                    emissionSettings.RadialVelocityRange = 0;
                    emissionSettings.XVelocity = 0;
                    // Upper-row value of -40 again, as in blast3, so particles from this row start
                    // toward Y -64.
                    emissionSettings.YVelocity = -40;
                    emissionSettings.ZVelocity = 0;
                    emissionSettings.XVelocityRange = 0;
                    emissionSettings.YVelocityRange = 40;
                    emissionSettings.ZVelocityRange = 0;
                    emissionSettings.WedgeAngle = 0;
                    emissionSettings.WedgeSpread = 0;
                    emissionSettings.RotationX = 0;
                    emissionSettings.RotationXVelocity = 0;
                    emissionSettings.RotationXRange = 0;
                    emissionSettings.RotationXVelocityRange = 0;
                    emissionSettings.RotationY = 1.570796F;
                    emissionSettings.RotationYVelocity = 0;
                    emissionSettings.RotationYRange = 0;
                    emissionSettings.RotationYVelocityRange = 0;
                    emissionSettings.RotationZ = 0;
                    emissionSettings.RotationZVelocity = 0;
                    emissionSettings.RotationZRange = 0;
                    emissionSettings.RotationZVelocityRange = 0;
                    emissionSettings.XAcceleration = 0;
                    emissionSettings.YAcceleration = 0;
                    emissionSettings.ZAcceleration = 0;
                    emissionSettings.XAccelerationRange = 0;
                    emissionSettings.YAccelerationRange = 0;
                    emissionSettings.ZAccelerationRange = 0;
                    emissionSettings.Drag = 0;
                    emissionSettings.ScaleX = 12;
                    emissionSettings.ScaleY = 16;
                    emissionSettings.ScaleXRange = 1;
                    emissionSettings.ScaleYRange = 4;
                    emissionSettings.ScaleXVelocity = -2;
                    emissionSettings.ScaleYVelocity = 100;
                    emissionSettings.ScaleXVelocityRange = 0;
                    emissionSettings.ScaleYVelocityRange = 0;
                    emissionSettings.MatchScaleXToY = false;
                    emissionSettings.Fade = 105;
                    emissionSettings.TintRed = 0;
                    emissionSettings.TintGreen = 255;
                    emissionSettings.TintBlue = 0;
                    emissionSettings.FadeRate = 100;
                    emissionSettings.TintRedRate = 0;
                    emissionSettings.TintGreenRate = 0;
                    emissionSettings.TintBlueRate = 0;
                    emissionSettings.BlendOperation = "ADD";
                    emissionSettings.ColorOperation = "Subtract";
                    emissionSettings.Animate = false;
                    {
                        var instructionBlueprintlist = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
                        var instructionlist = new List<FlatRedBall.Content.Instructions.InstructionSave>();
                        
                        instructionBlueprintlist.Instructions = instructionlist;
                        emissionSettings.Instructions = instructionBlueprintlist;
                    }
                    
                    __emitterSave.EmissionSettings = emissionSettings;
                }
                __emitterSave.BoundedEmission = false;
                {
                    var __PolygonSave = new FlatRedBall.Content.Polygon.PolygonSave();
                    __PolygonSave.Y = 64f;
                    // A boundary Z of 8 against an emitter Z of 2 gives an offset of 6.
                    __PolygonSave.Z = 8f;
                    {
                        var pointList = new List<FlatRedBall.Math.Geometry.Point>();
                        
                        {
                            var point = new FlatRedBall.Math.Geometry.Point();
                            point.X = -32;
                            point.Y = 32;
                            
                            pointList.Add(point);
                        }
                        
                        {
                            var point = new FlatRedBall.Math.Geometry.Point();
                            point.X = 32;
                            point.Y = 32;
                            
                            pointList.Add(point);
                        }
                        
                        {
                            var point = new FlatRedBall.Math.Geometry.Point();
                            point.X = 32;
                            point.Y = -32;
                            
                            pointList.Add(point);
                        }
                        
                        {
                            var point = new FlatRedBall.Math.Geometry.Point();
                            point.X = -32;
                            point.Y = -32;
                            
                            pointList.Add(point);
                        }
                        
                        {
                            var point = new FlatRedBall.Math.Geometry.Point();
                            point.X = -32;
                            point.Y = 32;
                            
                            pointList.Add(point);
                        }
                        
                        __PolygonSave.Points = pointList.ToArray();
                        
                    }
                    __emitterSave.EmissionBoundary = __PolygonSave;
                }
                __emitterSave.Name = "blast7";
                {
                    var spriteblueprint = new FlatRedBall.Content.Scene.SpriteSave();
                    spriteblueprint.FadeRate = 0F;
                    spriteblueprint.Name = "";
                    spriteblueprint.Texture = "Content/EMX/TMD/electric_node";
                    spriteblueprint.Animate = false;
                    spriteblueprint.Ordered = true;
                    spriteblueprint.Active = true;
                    spriteblueprint.ConstantPixelSize = -1F;
                    spriteblueprint.Visible = true;
                    spriteblueprint.FlipHorizontal = false;
                    spriteblueprint.FlipVertical = false;
                    
                    __emitterSave.ParticleBlueprint = spriteblueprint;
                }
                __emitterSave.RemovalEvent = "Fadeout";
                __emitterSave.SecondFrequency = 0.2f;
                __emitterSave.NumberPerEmission = 1;
                __emitterSave.TimedEmission = true;
                __emitterSave.ParentVelocityChangesEmissionVelocity = true;
                __emitterSave.AssetsRelativeToFile = false;
                // Fifth entry, at index 4.
                toReturn.EmitterSaves.Add(__emitterSave);
            }
            {
                // Last emitter, blast8: upper row at Z -6, completing the upper row's three
                // depths.
                var __emitterSave = new FlatRedBall.Content.Particle.EmitterSave();
                __emitterSave.Y = 64f;
                __emitterSave.Z = -6f;
                __emitterSave.ScaleX = 1F;
                __emitterSave.ScaleZ = 1F;
                __emitterSave.AreaEmissionType = "Cube";
                {
                    var emissionSettings = new EmissionSettingsSave();
                    emissionSettings.VelocityRangeType = RangeType.Wedge;
                    emissionSettings.RadialVelocity = 0;
                    emissionSettings.RadialVelocityRange = 0;
                    emissionSettings.XVelocity = 0;
                    emissionSettings.YVelocity = -40;
                    emissionSettings.ZVelocity = 0;
                    emissionSettings.XVelocityRange = 0;
                    // A range of 40 over a base of -40, the same as the other two upper-row
                    // emitters.
                    emissionSettings.YVelocityRange = 40;
                    emissionSettings.ZVelocityRange = 0;
                    emissionSettings.WedgeAngle = 0;
                    emissionSettings.WedgeSpread = 0;
                    emissionSettings.RotationX = 0;
                    emissionSettings.RotationXVelocity = 0;
                    emissionSettings.RotationXRange = 0;
                    emissionSettings.RotationXVelocityRange = 0;
                    emissionSettings.RotationY = 1.570796F;
                    emissionSettings.RotationYVelocity = 0;
                    emissionSettings.RotationYRange = 0;
                    emissionSettings.RotationYVelocityRange = 0;
                    emissionSettings.RotationZ = 0;
                    emissionSettings.RotationZVelocity = 0;
                    emissionSettings.RotationZRange = 0;
                    emissionSettings.RotationZVelocityRange = 0;
                    emissionSettings.XAcceleration = 0;
                    emissionSettings.YAcceleration = 0;
                    emissionSettings.ZAcceleration = 0;
                    emissionSettings.XAccelerationRange = 0;
                    emissionSettings.YAccelerationRange = 0;
                    emissionSettings.ZAccelerationRange = 0;
                    emissionSettings.Drag = 0;
                    emissionSettings.ScaleX = 12;
                    emissionSettings.ScaleY = 16;
                    emissionSettings.ScaleXRange = 1;
                    emissionSettings.ScaleYRange = 4;
                    emissionSettings.ScaleXVelocity = -2;
                    emissionSettings.ScaleYVelocity = 100;
                    emissionSettings.ScaleXVelocityRange = 0;
                    emissionSettings.ScaleYVelocityRange = 0;
                    emissionSettings.MatchScaleXToY = false;
                    emissionSettings.Fade = 105;
                    emissionSettings.TintRed = 0;
                    emissionSettings.TintGreen = 255;
                    emissionSettings.TintBlue = 0;
                    emissionSettings.FadeRate = 100;
                    emissionSettings.TintRedRate = 0;
                    emissionSettings.TintGreenRate = 0;
                    emissionSettings.TintBlueRate = 0;
                    emissionSettings.BlendOperation = "ADD";
                    emissionSettings.ColorOperation = "Subtract";
                    emissionSettings.Animate = false;
                    {
                        var instructionBlueprintlist = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
                        var instructionlist = new List<FlatRedBall.Content.Instructions.InstructionSave>();
                        
                        instructionBlueprintlist.Instructions = instructionlist;
                        emissionSettings.Instructions = instructionBlueprintlist;
                    }
                    
                    __emitterSave.EmissionSettings = emissionSettings;
                }
                __emitterSave.BoundedEmission = false;
                {
                    var __PolygonSave = new FlatRedBall.Content.Polygon.PolygonSave();
                    __PolygonSave.Y = 64f;
                    // A boundary Z of 16 is the largest in this file, 22 above the emitter's -6.
                    __PolygonSave.Z = 16f;
                    {
                        var pointList = new List<FlatRedBall.Math.Geometry.Point>();
                        
                        {
                            var point = new FlatRedBall.Math.Geometry.Point();
                            point.X = -32;
                            point.Y = 32;
                            
                            pointList.Add(point);
                        }
                        
                        {
                            var point = new FlatRedBall.Math.Geometry.Point();
                            point.X = 32;
                            point.Y = 32;
                            
                            pointList.Add(point);
                        }
                        
                        {
                            var point = new FlatRedBall.Math.Geometry.Point();
                            point.X = 32;
                            point.Y = -32;
                            
                            pointList.Add(point);
                        }
                        
                        {
                            var point = new FlatRedBall.Math.Geometry.Point();
                            point.X = -32;
                            point.Y = -32;
                            
                            pointList.Add(point);
                        }
                        
                        {
                            var point = new FlatRedBall.Math.Geometry.Point();
                            point.X = -32;
                            point.Y = 32;
                            
                            pointList.Add(point);
                        }
                        
                        __PolygonSave.Points = pointList.ToArray();
                        
                    }
                    __emitterSave.EmissionBoundary = __PolygonSave;
                }
                __emitterSave.Name = "blast8";
                {
                    var spriteblueprint = new FlatRedBall.Content.Scene.SpriteSave();
                    spriteblueprint.FadeRate = 0F;
                    spriteblueprint.Name = "";
                    spriteblueprint.Texture = "Content/EMX/TMD/electric_node";
                    spriteblueprint.Animate = false;
                    spriteblueprint.Ordered = true;
                    spriteblueprint.Active = true;
                    spriteblueprint.ConstantPixelSize = -1F;
                    spriteblueprint.Visible = true;
                    spriteblueprint.FlipHorizontal = false;
                    spriteblueprint.FlipVertical = false;
                    
                    __emitterSave.ParticleBlueprint = spriteblueprint;
                }
                __emitterSave.RemovalEvent = "Fadeout";
                __emitterSave.SecondFrequency = 0.2f;
                __emitterSave.NumberPerEmission = 1;
                __emitterSave.TimedEmission = true;
                __emitterSave.ParentVelocityChangesEmissionVelocity = true;
                __emitterSave.AssetsRelativeToFile = false;
                // Sixth and last Add, so the returned model holds exactly six emitters, in the
                // order blast3 to blast8.
                toReturn.EmitterSaves.Add(__emitterSave);
            }
            // Set only after all emitters are added. The path has no extension and points into the
            // same Content/EMX/TMD folder as the texture.
            toReturn.SourceFileName = "Content/EMX/TMD/boss_sentinel_wall";
            // Hands back the finished model. This class keeps no reference to it, so the next call
            // to Load starts from scratch.
            return toReturn;
        }
    }
}
